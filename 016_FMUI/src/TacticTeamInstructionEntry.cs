/*
 * Lets managed code use a native IL2CPP ScriptableObject of class
 * FM.UI.TacticTeamInstructionEntry, reading its instruction, phase, name translation, option
 * entries and extra instruction. The static constructor resolves the native class, then field
 * handles by name and method handles by token. Each member then either invokes a native method
 * through il2cpp_runtime_invoke, or reads and writes a field at this object's address plus the
 * field's offset. A native exception from an invoke is raised as a managed one before any result
 * is used. Value results are unboxed and copied, and object results are wrapped through the object
 * pool, with a zero pointer becoming null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using UnityEngine;
using Il2CppCollections = Il2CppSystem.Collections;
using Object = UnityEngine.Object;

namespace FM.UI
{
	/// <summary>
	/// Every member forwards to the native object behind the pointer held by the base class; the
	/// class declares no instance fields of its own, only static handles.
	/// </summary>
	[Serializable]
	public class TacticTeamInstructionEntry : ScriptableObject
	{
		/// <summary>
		/// Calls the native getter instead of reading m_instructionID's storage, so whatever the
		/// native getter does runs here.
		/// </summary>
		public unsafe TacticTeamInstructions InstructionID
		{
			[CallerCount(31)]
			[CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks this wrapper's native pointer before the invoke; the result is discarded
				// and the pointer is fetched again for the call itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint obj;
				// The argument array is null because the getter takes no arguments; obj receives
				// the native exception pointer, which stays zero when the call succeeds.
				nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstructionID_Public_get_TacticTeamInstructions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out obj);
				// Must run before the unbox: if the native getter threw, this raises it as a
				// managed exception and obj2 is never dereferenced.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// A value-type return comes back boxed; unboxing yields a pointer into the box,
				// and dereferencing it copies the enum value out.
				return *(TacticTeamInstructions*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
			}
		}

		/// <summary>
		/// Same check, invoke, raise and unbox sequence as InstructionID, reading the phase through
		/// its native getter.
		/// </summary>
		public unsafe TeamInstructionPhaseID PhaseID
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 118, RefRangeEnd = 127, XrefRangeStart = 118, XrefRangeEnd = 127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint obj;
				nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhaseID_Public_get_TeamInstructionPhaseID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(TeamInstructionPhaseID*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
			}
		}

		/// <summary>
		/// The TranslationID struct is copied out of the boxed result, so the caller holds a copy,
		/// not a view of native storage.
		/// </summary>
		public unsafe SI.Translation.TranslationID NameTranslationID
		{
			[CallerCount(28)]
			[CachedScanResults(RefRangeStart = 3349, RefRangeEnd = 3377, XrefRangeStart = 3349, XrefRangeEnd = 3377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint obj;
				nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameTranslationID_Public_get_TranslationID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(SI.Translation.TranslationID*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
			}
		}

		/// <summary>
		/// The result is a reference type, so nothing is unboxed; the raw object pointer is turned
		/// into a managed array wrapper instead.
		/// </summary>
		public unsafe Il2CppReferenceArray<TacticTeamInstructionOptionEntry> InstructionOptionEntries
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint obj;
				nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstructionOptionEntries_Public_get_Il2CppReferenceArray_1_TacticTeamInstructionOptionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				nint pointer = (nint)obj2;
				// A zero pointer means the native getter returned null, which maps to null here;
				// any other pointer gets its wrapper from the object pool.
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TacticTeamInstructionOptionEntry>>(pointer);
			}
		}

		/// <summary>
		/// Read through the native getter with the same unbox-and-copy step as InstructionID.
		/// </summary>
		public unsafe TacticTeamInstructions ExtraInstructionID
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 86261, RefRangeEnd = 86263, XrefRangeStart = 86261, XrefRangeEnd = 86263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint obj;
				nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraInstructionID_Public_get_TacticTeamInstructions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(TacticTeamInstructions*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
			}
		}

		/// <summary>
		/// Static getter: the instance passed to the invoke is IntPtr.Zero and no check on this is
		/// made, so no instance is needed.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 91030, RefRangeEnd = 91031, XrefRangeStart = 91030, XrefRangeEnd = 91030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint obj;
				nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
			}
		}

		/// <summary>
		/// Looks up the override for this object's runtime class before invoking, so a native
		/// subclass that overrides the getter has its own version run.
		/// </summary>
		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 91030, RefRangeEnd = 91031, XrefRangeStart = 91030, XrefRangeEnd = 91031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint obj;
				nint obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
			}
		}

		/// <summary>
		/// The caller's list is passed as its native object pointer, so entries the native method
		/// adds land in the same native list the caller's wrapper points to.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91045, XrefRangeEnd = 91046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(Il2CppCollections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint obj;
			// One-slot argument array on the stack: il2cpp_runtime_invoke takes an array of
			// argument pointers, and a reference argument goes in as its object pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
			// Virtual dispatch as in ID, so a native override of GetProperties is the one that
			// fills the list.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Static counterpart: no instance is passed and the fixed method handle is invoked
		/// directly, with no virtual lookup.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 91078, RefRangeEnd = 91079, XrefRangeStart = 91046, XrefRangeEnd = 91078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppCollections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			nint obj;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)properties);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Resolves the override for this object's class, as ID does, then unboxes and copies the
		/// int result.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe int GetPropertyCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint obj;
			nint obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetPropertyCount_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
		}

		/// <summary>
		/// Static form of the count; the native static method is invoked with IntPtr.Zero as the
		/// instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			nint obj;
			nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
		}

		/// <summary>
		/// Returns whatever object the native static method yields, wrapped through the object
		/// pool, or null when it returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91079, XrefRangeEnd = 91082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static TacticTeamInstructionEntry GetInstance()
		{
			nint obj;
			nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_TacticTeamInstructionEntry_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			nint pointer = (nint)obj2;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<TacticTeamInstructionEntry>(pointer);
		}

		/// <summary>
		/// Allocates a native object of this class, wraps it through the pointer constructor, then
		/// runs the native parameterless constructor on it, since allocation alone runs no
		/// constructor code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91082, XrefRangeEnd = 91083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TacticTeamInstructionEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr))
		{
			nint obj;
			nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// allocating constructor above chains to it.
		/// </summary>
		public TacticTeamInstructionEntry(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters: the class pointer must be stored before any field or method lookup uses
		/// it, and class init runs the native static initialiser so static fields such as UID are
		/// set before they are read.
		/// </summary>
		static TacticTeamInstructionEntry()
		{
			Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticTeamInstructionEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr);
			// Field handles are found by native field name; the accessors below pass them to
			// il2cpp_field_get_offset, or to il2cpp_field_static_get_value for UID.
			NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, "UID");
			NativeFieldInfoPtr_m_instructionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, "m_instructionID");
			NativeFieldInfoPtr_m_phaseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, "m_phaseID");
			NativeFieldInfoPtr_m_nameTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, "m_nameTranslationID");
			NativeFieldInfoPtr_m_instructionOptionEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, "m_instructionOptionEntries");
			NativeFieldInfoPtr_m_extraInstructionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, "m_extraInstructionID");
			// Method handles are found by metadata token rather than by name, so each token must
			// match its method in the native assembly.
			NativeMethodInfoPtr_get_InstructionID_Public_get_TacticTeamInstructions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664787);
			NativeMethodInfoPtr_get_PhaseID_Public_get_TeamInstructionPhaseID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664788);
			NativeMethodInfoPtr_get_NameTranslationID_Public_get_TranslationID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664789);
			NativeMethodInfoPtr_get_InstructionOptionEntries_Public_get_Il2CppReferenceArray_1_TacticTeamInstructionOptionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664790);
			NativeMethodInfoPtr_get_ExtraInstructionID_Public_get_TacticTeamInstructions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664791);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664792);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664793);
			NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664794);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664795);
			NativeMethodInfoPtr_GetPropertyType_Public_Virtual_New_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664796);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664797);
			NativeMethodInfoPtr_GetPropertyDescription_Public_Virtual_New_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664798);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664799);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664800);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664801);
			NativeMethodInfoPtr_GetPropertyCount_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664802);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664803);
			NativeMethodInfoPtr_GetContexts_Public_Virtual_New_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664804);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664805);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664806);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664807);
			NativeMethodInfoPtr_GetInstance_Public_Static_TacticTeamInstructionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664808);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticTeamInstructionEntry>.NativeClassPtr, 100664809);
		}

		/// <summary>
		/// Reads the native static field straight into a local through its handle; there is no
		/// setter.
		/// </summary>
		public static unsafe uint UID
		{
			get
			{
				uint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UID, &num);
				return num;
			}
		}

		/// <summary>
		/// Reads and writes the field's storage directly at the object's address plus the field
		/// offset, bypassing the native InstructionID getter.
		/// </summary>
		public TacticTeamInstructions m_instructionID
		{
			get
			{
				// The field offset is asked of the runtime on every access instead of being
				// cached.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionID);
				unsafe
				{
					return *(TacticTeamInstructions*)(void*)obj;
				}
			}
			set
			{
				// A plain store is enough here because the field holds a value type, with no
				// object reference for the garbage collector to track.
				IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionID);
				unsafe
				{
					*(TacticTeamInstructions*)(void*)dest = value;
				}
			}
		}

		/// <summary>
		/// Direct storage access to the phase field, as m_instructionID does.
		/// </summary>
		public TeamInstructionPhaseID m_phaseID
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phaseID);
				unsafe
				{
					return *(TeamInstructionPhaseID*)(void*)obj;
				}
			}
			set
			{
				IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_phaseID);
				unsafe
				{
					*(TeamInstructionPhaseID*)(void*)dest = value;
				}
			}
		}

		/// <summary>
		/// Reads or overwrites the whole TranslationID struct in place at the field's address.
		/// </summary>
		public SI.Translation.TranslationID m_nameTranslationID
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nameTranslationID);
				unsafe
				{
					return *(SI.Translation.TranslationID*)(void*)obj;
				}
			}
			set
			{
				IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nameTranslationID);
				unsafe
				{
					*(SI.Translation.TranslationID*)(void*)dest = value;
				}
			}
		}

		/// <summary>
		/// Holds an object reference, so unlike the value fields the getter reads a raw pointer and
		/// the setter goes through a write barrier.
		/// </summary>
		public Il2CppReferenceArray<TacticTeamInstructionOptionEntry> m_instructionOptionEntries
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionOptionEntries);
				nint pointer;
				unsafe
				{
					pointer = *(IntPtr*)(void*)obj;
				}
				// A zero pointer in the field maps to null; any other pointer is wrapped through
				// the object pool.
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TacticTeamInstructionOptionEntry>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The write barrier stores the new reference and informs the garbage collector of
				// it, which a direct pointer write would not.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_instructionOptionEntries), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Direct storage access to the extra instruction field, with the same plain value store as
		/// m_instructionID.
		/// </summary>
		public TacticTeamInstructions m_extraInstructionID
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraInstructionID);
				unsafe
				{
					return *(TacticTeamInstructions*)(void*)obj;
				}
			}
			set
			{
				IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extraInstructionID);
				unsafe
				{
					*(TacticTeamInstructions*)(void*)dest = value;
				}
			}
		}

		/// <summary>
		/// Static field handle for UID, set in the static constructor and read by the UID getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UID;

		/// <summary>
		/// Handles for the instance fields, each set once in the static constructor and used by the
		/// matching accessor to find that field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_instructionID;

		private static readonly IntPtr NativeFieldInfoPtr_m_phaseID;

		private static readonly IntPtr NativeFieldInfoPtr_m_nameTranslationID;

		private static readonly IntPtr NativeFieldInfoPtr_m_instructionOptionEntries;

		private static readonly IntPtr NativeFieldInfoPtr_m_extraInstructionID;

		/// <summary>
		/// Native method handles, set by token in the static constructor and passed either to
		/// il2cpp_runtime_invoke or to the virtual method lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_InstructionID_Public_get_TacticTeamInstructions_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PhaseID_Public_get_TeamInstructionPhaseID_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NameTranslationID_Public_get_TranslationID_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InstructionOptionEntries_Public_get_Il2CppReferenceArray_1_TacticTeamInstructionOptionEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ExtraInstructionID_Public_get_TacticTeamInstructions_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		/// <summary>
		/// Base slot for ID; il2cpp_object_get_virtual_method maps it to the override of the
		/// object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_New_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyType_Public_Virtual_New_BindingKind_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescription_Public_Virtual_New_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCount_Public_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_New_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		/// <summary>
		/// Handle for the static GetInstance method, invoked with no instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TacticTeamInstructionEntry_0;

		/// <summary>
		/// Native parameterless constructor, run by the allocating constructor after
		/// il2cpp_object_new.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
