/*
 * Exposes a native IL2CPP object of this event-context class to managed code. Each property reads
 * or writes a field directly in the native object's memory, at an offset looked up per field. Each
 * method forwards to the native implementation through il2cpp_runtime_invoke and turns any native
 * exception into a managed throw. The static constructor must finish first, because it resolves
 * the class pointer and every field and method handle that the accessors and calls use. Instances
 * come from the parameterless constructor, which allocates and builds a new native object, or from
 * the pointer constructor, which wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppSystem;
using BRARARIO.Bindable.Events;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;
using UnityEngine;

namespace FM.UI;

/// <summary>
/// Derives from EventContext&lt;RandomiseManagerMorphValuesEvent&gt;, so the overrides below are
/// what a caller holding the base type reaches. Each override only dispatches to the native virtual
/// of the same name on this object and holds no managed state of its own.
/// </summary>
public class RandomiseManagerMorphValuesEventContext : EventContext<RandomiseManagerMorphValuesEvent>
{
	/// <summary>
	/// Native field descriptor handles, each set once in the static constructor and zero before it
	/// runs. A property finds its field's storage by adding il2cpp_field_get_offset of its handle
	/// to the object's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_collectionMale;

	private static readonly nint NativeFieldInfoPtr_m_collectionFemale;

	private static readonly nint NativeFieldInfoPtr_m_bodyType;

	private static readonly nint NativeFieldInfoPtr_m_morphsToRandomise;

	private static readonly nint NativeFieldInfoPtr_m_bodyTypeBinding;

	private static readonly nint NativeFieldInfoPtr_m_loadedCollectionMale;

	private static readonly nint NativeFieldInfoPtr_m_loadedCollectionFemale;

	/// <summary>
	/// Native method handles, resolved in the static constructor. The virtual ones are passed
	/// through il2cpp_object_get_virtual_method on each call, so the implementation used is the one
	/// for the object's actual native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RandomiseManagerMorphValuesEvent_0;

	private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0;

	private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnSetup_b__13_0_Private_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr__OnSetup_b__13_1_Private_Void_Object_0;

	public AssetReference m_collectionMale
	{
		get
		{
			unsafe
			{
				// Gets the native address of this object, which the field address below is
				// computed from.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field address is the object address plus the field offset, and the slot there
				// holds a pointer to the referenced native object. For example, an object at
				// 0x1000 with an offset of 0x18 gives the pointer stored at 0x1018.
				nint num2 = *(nint*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(RandomiseManagerMorphValuesEventContext.NativeFieldInfoPtr_m_collectionMale));
				// A zero slot becomes null; any other pointer is handed to Il2CppObjectPool, which
				// returns a managed wrapper over that same native object.
				return (AssetReference)(((long)num2 == 0L) ? null : Il2CppObjectPool.Get<AssetReference>(num2));
			}
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the native
			// garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike the
			// NotNull variant, accepts null, so assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(RandomiseManagerMorphValuesEventContext.NativeFieldInfoPtr_m_collectionMale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_collectionMale, applied to this field's own slot.
	/// </summary>
	public AssetReference m_collectionFemale
	{
		get
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(RandomiseManagerMorphValuesEventContext.NativeFieldInfoPtr_m_collectionFemale));
				return (AssetReference)(((long)num2 == 0L) ? null : Il2CppObjectPool.Get<AssetReference>(num2));
			}
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(RandomiseManagerMorphValuesEventContext.NativeFieldInfoPtr_m_collectionFemale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: there is no setter.
	/// </summary>
	public unsafe BRARARIO.Bindable.BindingPath m_bodyType
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a value type inline, not a pointer, so il2cpp_value_box copies the
			// bytes at the field address into a new boxed object and the wrapper is built on that
			// box. The result is a snapshot, and changing it does not write back into this object.
			return new BRARARIO.Bindable.BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BRARARIO.Bindable.BindingPath>.NativeClassPtr, (nint)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(RandomiseManagerMorphValuesEventContext.NativeFieldInfoPtr_m_bodyType))));
		}
	}

	/// <summary>
	/// The getter wraps the same native list the field points to, so adding or removing items
	/// through the returned list changes this object's list. A zero slot yields null, and assigning
	/// null clears the field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> m_morphsToRandomise
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(RandomiseManagerMorphValuesEventContext.NativeFieldInfoPtr_m_morphsToRandomise));
			return (Il2CppSystem.Collections.Generic.List<string>)(((long)num2 == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num2));
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(RandomiseManagerMorphValuesEventContext.NativeFieldInfoPtr_m_morphsToRandomise)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field handled like m_collectionMale: a null slot reads as null, and writes go
	/// through the GC write barrier.
	/// </summary>
	public unsafe BRARARIO.Bindable.Events.EventContextBase.BindingData m_bodyTypeBinding
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(RandomiseManagerMorphValuesEventContext.NativeFieldInfoPtr_m_bodyTypeBinding));
			return (BRARARIO.Bindable.Events.EventContextBase.BindingData)(((long)num2 == 0L) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase.BindingData>(num2));
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(RandomiseManagerMorphValuesEventContext.NativeFieldInfoPtr_m_bodyTypeBinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a pointer to an AppearanceControlData object, read and written with the same
	/// pointer-slot pattern as the other reference fields.
	/// </summary>
	public unsafe FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData m_loadedCollectionMale
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(RandomiseManagerMorphValuesEventContext.NativeFieldInfoPtr_m_loadedCollectionMale));
			return (FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData)(((long)num2 == 0L) ? null : Il2CppObjectPool.Get<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData>(num2));
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(RandomiseManagerMorphValuesEventContext.NativeFieldInfoPtr_m_loadedCollectionMale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as m_loadedCollectionMale, using this field's own offset.
	/// </summary>
	public unsafe FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData m_loadedCollectionFemale
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(void*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(RandomiseManagerMorphValuesEventContext.NativeFieldInfoPtr_m_loadedCollectionFemale));
			return (FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData)(((long)num2 == 0L) ? null : Il2CppObjectPool.Get<FM.Graphics.CharacterBuilder.AppearanceController.AppearanceControlData>(num2));
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((nint)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(RandomiseManagerMorphValuesEventContext.NativeFieldInfoPtr_m_loadedCollectionFemale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override uint SerializableIdentity
	{
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			unsafe
			{
				// The native getter takes no arguments, so the argument pointer is null. Its uint
				// result comes back boxed, and il2cpp_object_unbox gives the address of the value
				// inside that box, which is then read.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomiseManagerMorphValuesEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// If the call set exc, this throws before the result is touched, so a failed
				// native call never reaches the unbox on the next line.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(uint*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185935, XrefRangeEnd = 185940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override void FillEvent(RandomiseManagerMorphValuesEvent evt)
	{
		nint exc = default(nint);
		unsafe
		{
			// Native arguments are passed as an array of pointers. This one-slot array holds evt's
			// native address, and a null evt passes zero.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
			// Looks up the implementation for this object's runtime class before invoking it, so
			// an override in a native subclass is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomiseManagerMorphValuesEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RandomiseManagerMorphValuesEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185940, XrefRangeEnd = 185947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override BRARARIO.Bindable.Events.EventContextBase Copy()
	{
		nint exc = default(nint);
		unsafe
		{
			// Calls the native Copy with no arguments and receives a native object pointer, or
			// zero.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomiseManagerMorphValuesEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// Zero maps to null; otherwise the pointer is wrapped as EventContextBase. The caller
			// must cast it if it needs the derived type.
			return (BRARARIO.Bindable.Events.EventContextBase)(((long)intPtr == 0L) ? null : Il2CppObjectPool.Get<BRARARIO.Bindable.Events.EventContextBase>(intPtr2));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185947, XrefRangeEnd = 185962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override void Serialize(BRARARIO.Core.SerializationStream stream)
	{
		nint exc = default(nint);
		unsafe
		{
			// Passes the stream's native address as the single argument, in the same one-slot
			// layout FillEvent uses.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomiseManagerMorphValuesEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185962, XrefRangeEnd = 185975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override void OnSetup()
	{
		nint exc = default(nint);
		unsafe
		{
			// No arguments are passed; any native exception surfaces on the next line as a managed
			// throw.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomiseManagerMorphValuesEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public RandomiseManagerMorphValuesEventContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomiseManagerMorphValuesEventContext>.NativeClassPtr))
	{
		nint exc = default(nint);
		unsafe
		{
			// Runs the native constructor on the newly allocated object. The handle is invoked
			// directly, without a virtual lookup, because constructors are not virtual.
			IL2CPP.il2cpp_runtime_invoke(RandomiseManagerMorphValuesEventContext.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185975, XrefRangeEnd = 185979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void _OnSetup_b__13_0(UnityEngine.Object asset)
	{
		nint exc = default(nint);
		unsafe
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asset);
			// Invokes its method handle directly on this object with asset's native address, or
			// zero for a null asset, as the only argument. No virtual lookup is done.
			IL2CPP.il2cpp_runtime_invoke(RandomiseManagerMorphValuesEventContext.NativeMethodInfoPtr__OnSetup_b__13_0_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185979, XrefRangeEnd = 185983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void _OnSetup_b__13_1(UnityEngine.Object asset)
	{
		nint exc = default(nint);
		unsafe
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asset);
			// Same forwarding as _OnSetup_b__13_0, using its own handle.
			IL2CPP.il2cpp_runtime_invoke(RandomiseManagerMorphValuesEventContext.NativeMethodInfoPtr__OnSetup_b__13_1_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static RandomiseManagerMorphValuesEventContext()
	{
		// Finds the native class by assembly, namespace and name. Every handle looked up below is
		// taken from this class pointer, so it must be set first.
		Il2CppClassPointerStore<RandomiseManagerMorphValuesEventContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RandomiseManagerMorphValuesEventContext");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomiseManagerMorphValuesEventContext>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field exactly. The
		// property names on the managed side play no part in the lookup.
		RandomiseManagerMorphValuesEventContext.NativeFieldInfoPtr_m_collectionMale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerMorphValuesEventContext>.NativeClassPtr, "m_collectionMale");
		RandomiseManagerMorphValuesEventContext.NativeFieldInfoPtr_m_collectionFemale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerMorphValuesEventContext>.NativeClassPtr, "m_collectionFemale");
		RandomiseManagerMorphValuesEventContext.NativeFieldInfoPtr_m_bodyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerMorphValuesEventContext>.NativeClassPtr, "m_bodyType");
		RandomiseManagerMorphValuesEventContext.NativeFieldInfoPtr_m_morphsToRandomise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerMorphValuesEventContext>.NativeClassPtr, "m_morphsToRandomise");
		RandomiseManagerMorphValuesEventContext.NativeFieldInfoPtr_m_bodyTypeBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerMorphValuesEventContext>.NativeClassPtr, "m_bodyTypeBinding");
		RandomiseManagerMorphValuesEventContext.NativeFieldInfoPtr_m_loadedCollectionMale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerMorphValuesEventContext>.NativeClassPtr, "m_loadedCollectionMale");
		RandomiseManagerMorphValuesEventContext.NativeFieldInfoPtr_m_loadedCollectionFemale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomiseManagerMorphValuesEventContext>.NativeClassPtr, "m_loadedCollectionFemale");
		// Method handles are found by metadata token in the class. Each token must match the
		// native method that its wrapper above invokes, or calls will run the wrong method.
		RandomiseManagerMorphValuesEventContext.NativeMethodInfoPtr_get_SerializableIdentity_Public_Virtual_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerMorphValuesEventContext>.NativeClassPtr, 100677054);
		RandomiseManagerMorphValuesEventContext.NativeMethodInfoPtr_FillEvent_Public_Virtual_Void_RandomiseManagerMorphValuesEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerMorphValuesEventContext>.NativeClassPtr, 100677055);
		RandomiseManagerMorphValuesEventContext.NativeMethodInfoPtr_Copy_Public_Virtual_EventContextBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerMorphValuesEventContext>.NativeClassPtr, 100677056);
		RandomiseManagerMorphValuesEventContext.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_SerializationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerMorphValuesEventContext>.NativeClassPtr, 100677057);
		RandomiseManagerMorphValuesEventContext.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerMorphValuesEventContext>.NativeClassPtr, 100677058);
		RandomiseManagerMorphValuesEventContext.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerMorphValuesEventContext>.NativeClassPtr, 100677059);
		RandomiseManagerMorphValuesEventContext.NativeMethodInfoPtr__OnSetup_b__13_0_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerMorphValuesEventContext>.NativeClassPtr, 100677060);
		RandomiseManagerMorphValuesEventContext.NativeMethodInfoPtr__OnSetup_b__13_1_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomiseManagerMorphValuesEventContext>.NativeClassPtr, 100677061);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running its constructor. The
	/// parameterless constructor relies on this after allocating.
	/// </summary>
	public RandomiseManagerMorphValuesEventContext(nint pointer)
		: base(pointer)
	{
	}
}
