/*
 * Exposes the native IL2CPP object of type FM.UI.NewGenPortraitTextureLoader to managed code
 * through Il2CppInterop. The static constructor resolves the native class, its fields and its
 * methods once, and every other member depends on those cached pointers. Each method packs its
 * arguments into a pointer array, runs the matching native method on this instance with
 * il2cpp_runtime_invoke, and raises any native exception as a managed one. Properties read and
 * write native fields directly at their runtime offsets, so all state lives in the native object
 * and not in this wrapper. A nested class exposes a set of stored appearance values next to a
 * callback, a provide handle and a reference back to the loader.
 */
using System;
using FM.Graphics;
using FM.Graphics.CharacterBuilder;
using FM.Graphics.CharacterBuilder.AppearanceController;
using FM.Graphics.CharacterBuilder.AssetRegistry.Data;
using FM.Graphics.Portraits;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Core;
using SI.Debug;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;

namespace FM.UI
{
	public sealed partial class NewGenPortraitTextureLoader : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for m_appearanceDataSources. It stays zero until the static
		/// constructor fills it, and the property passes it to il2cpp_field_get_offset on every
		/// access; the other instance field handles below are used the same way.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_appearanceDataSources;

		private static readonly nint NativeFieldInfoPtr_m_maleHairSimilarityMatrix;

		private static readonly nint NativeFieldInfoPtr_m_femaleHairSimilarityMatrix;

		private static readonly nint NativeFieldInfoPtr_m_portraitsCatalog;

		private static readonly nint NativeFieldInfoPtr_m_resourceDictionary;

		/// <summary>
		/// Handle to a static native field. It is read and written with
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of through an
		/// offset, so its value belongs to the class and is shared by every loader instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_hairSimilarityMatrixKeys;

		private static readonly nint NativeFieldInfoPtr_s_portraitDataAxisWeights;

		/// <summary>
		/// Handle for a field that stores an AsyncOperationHandle struct inline in the native
		/// object. For that reason its property boxes the data found at the offset instead of
		/// dereferencing a pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_dataSourcesHandle;

		private static readonly nint NativeFieldInfoPtr_m_hairSimilarityMatricesHandle;

		private static readonly nint NativeFieldInfoPtr_m_portraitsCatalogHandle;

		/// <summary>
		/// Method handles are looked up by token in the static constructor, and each one is passed
		/// to il2cpp_runtime_invoke by the wrapper method of the same name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Provide_Public_Virtual_Final_New_Void_ProvideHandle_0;

		private static readonly nint NativeMethodInfoPtr_ProvideAsync_Private_Void_ProvideHandle_0;

		private static readonly nint NativeMethodInfoPtr_ProvideAsync_Private_Void_byref_ProvideHandle_PortraitPrecacheEntry_0;

		private static readonly nint NativeMethodInfoPtr_FindBestPortrait_Private_PortraitPrecacheEntry_Il2CppStructArray_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_IResourceLocation_Texture2D_0;

		private static readonly nint NativeMethodInfoPtr_DecodeKey_Private_Void_ProvideHandle_ProvideHandleCallback_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Single_Int32_Int32_Single_PDM_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Single_NewGenPortraitTextureLoader_Int32_Int32_Boolean_PDM_0;

		static NewGenPortraitTextureLoader()
		{
			// The class pointer has to be resolved first. Every field and method lookup below uses
			// it, and the nested types look themselves up underneath it.
			Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewGenPortraitTextureLoader");
			// Runs the native class's static initialisation before any lookup or static field
			// access, so native static state is set up by the time the static properties read it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr);
			// Fields are found by their native names, so these strings must match the native
			// declarations exactly. The nested class resolves its own fields in its own static
			// constructor.
			NativeFieldInfoPtr_m_appearanceDataSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr, "m_appearanceDataSources");
			NativeFieldInfoPtr_m_maleHairSimilarityMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr, "m_maleHairSimilarityMatrix");
			NativeFieldInfoPtr_m_femaleHairSimilarityMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr, "m_femaleHairSimilarityMatrix");
			NativeFieldInfoPtr_m_portraitsCatalog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr, "m_portraitsCatalog");
			NativeFieldInfoPtr_m_resourceDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr, "m_resourceDictionary");
			NativeFieldInfoPtr_s_hairSimilarityMatrixKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr, "s_hairSimilarityMatrixKeys");
			NativeFieldInfoPtr_s_portraitDataAxisWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr, "s_portraitDataAxisWeights");
			NativeFieldInfoPtr_m_dataSourcesHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr, "m_dataSourcesHandle");
			NativeFieldInfoPtr_m_hairSimilarityMatricesHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr, "m_hairSimilarityMatricesHandle");
			NativeFieldInfoPtr_m_portraitsCatalogHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr, "m_portraitsCatalogHandle");
			// Methods are resolved by token and not by name, which keeps the two ProvideAsync
			// overloads apart. Each token fills exactly one of the method handle fields declared
			// above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr, 100681825);
			NativeMethodInfoPtr_Provide_Public_Virtual_Final_New_Void_ProvideHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr, 100681826);
			NativeMethodInfoPtr_ProvideAsync_Private_Void_ProvideHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr, 100681827);
			NativeMethodInfoPtr_ProvideAsync_Private_Void_byref_ProvideHandle_PortraitPrecacheEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr, 100681828);
			NativeMethodInfoPtr_FindBestPortrait_Private_PortraitPrecacheEntry_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr, 100681829);
			NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_IResourceLocation_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr, 100681830);
			NativeMethodInfoPtr_DecodeKey_Private_Void_ProvideHandle_ProvideHandleCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr, 100681831);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr, 100681832);
			NativeMethodInfoPtr_Method_Internal_Static_Single_Int32_Int32_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr, 100681834);
			NativeMethodInfoPtr_Method_Internal_Static_Single_NewGenPortraitTextureLoader_Int32_Int32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr, 100681835);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
		/// constructor, and then runs the native parameterless constructor on it. Because these are
		/// two separate steps, the object exists with default field values until that native
		/// constructor has run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226742, XrefRangeEnd = 226777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NewGenPortraitTextureLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr))
		{
			nint exception;
			nint* arguments = null;
			// The argument array is null because the native constructor takes no parameters. Any
			// exception it throws is returned in exception and raised as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer and does not run a native
		/// constructor. Use it for instances the native side created.
		/// </summary>
		public NewGenPortraitTextureLoader(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards provideHandle to the native Provide method. ProvideHandle is a value type, so
		/// it is passed as a pointer to its unboxed data and not as an object reference.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226777, XrefRangeEnd = 226786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Provide(ProvideHandle provideHandle)
		{
			// Resolves the receiver before any argument is marshalled. The result is discarded and
			// the pointer is taken again for the invoke; every wrapper method in this class begins
			// this way.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(provideHandle));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Provide_Public_Virtual_Final_New_Void_ProvideHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Overload of ProvideAsync that takes only the handle. It marshals exactly like Provide
		/// but goes through its own native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ProvideAsync(ProvideHandle provideHandle)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(provideHandle));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProvideAsync_Private_Void_ProvideHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Overload that takes the handle by reference plus a PortraitPrecacheEntry. Its parameters
		/// have the same shape as ProvideHandleCallback.Invoke, and both arguments go in as
		/// pointers to unboxed value data, handle first and entry second, in the order of the
		/// native signature.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226786, XrefRangeEnd = 226814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ProvideAsync(ref ProvideHandle provideHandle, PortraitPrecacheEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(provideHandle));
			arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProvideAsync_Private_Void_byref_ProvideHandle_PortraitPrecacheEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The choice of entry is made natively. This method only passes the int array in and wraps
		/// the native return value in a new PortraitPrecacheEntry.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 226824, RefRangeEnd = 226825, XrefRangeStart = 226814, XrefRangeEnd = 226824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PortraitPrecacheEntry FindBestPortrait(Il2CppStructArray<int> dataPoints)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			// An array is a reference type, so its object pointer is passed directly. This differs
			// from the struct arguments of the other methods, which are unboxed first.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(dataPoints);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindBestPortrait_Private_PortraitPrecacheEntry_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new PortraitPrecacheEntry(result);
		}

		/// <summary>
		/// Hands a resource location and a texture to the native Release method. Both are reference
		/// types and go in as object pointers, location first, then texture.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226825, XrefRangeEnd = 226831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Release(IResourceLocation location, Texture2D texture)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(location);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_IResourceLocation_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the handle as unboxed struct data and the callback as a delegate object pointer.
		/// The callback is a ProvideHandleCallback, whose Invoke takes a ProvideHandle by reference
		/// and a PortraitPrecacheEntry.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 226860, RefRangeEnd = 226862, XrefRangeStart = 226831, XrefRangeEnd = 226860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DecodeKey(ProvideHandle provideHandle, ProvideHandleCallback callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(provideHandle));
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecodeKey_Private_Void_ProvideHandle_ProvideHandleCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native Dispose on this instance. The wrapper holds no state of its own, so
		/// nothing managed is cleared here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226862, XrefRangeEnd = 226865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The getter reads the reference stored at the field's runtime offset. It returns null
		/// when that reference is zero and otherwise a pooled wrapper for the native object. The
		/// setter stores the reference through il2cpp_gc_wbarrier_set_field so that the native
		/// garbage collector sees the new reference.
		/// </summary>
		public unsafe AppearanceDataSources m_appearanceDataSources
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appearanceDataSources));
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<AppearanceDataSources>(intPtr2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appearanceDataSources)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field access as m_appearanceDataSources, for a SimilarityMatrix.
		/// m_femaleHairSimilarityMatrix below is read and written the same way.
		/// </summary>
		public unsafe SimilarityMatrix m_maleHairSimilarityMatrix
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maleHairSimilarityMatrix));
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<SimilarityMatrix>(intPtr2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maleHairSimilarityMatrix)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SimilarityMatrix m_femaleHairSimilarityMatrix
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_femaleHairSimilarityMatrix));
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<SimilarityMatrix>(intPtr2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_femaleHairSimilarityMatrix)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field access as m_appearanceDataSources, for the NewGenPortraitsCatalog.
		/// </summary>
		public unsafe NewGenPortraitsCatalog m_portraitsCatalog
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portraitsCatalog));
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<NewGenPortraitsCatalog>(intPtr2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portraitsCatalog)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary keyed by string with RefCountedAsyncOp values. The getter wraps the native
		/// dictionary the field points to, so changes made through the returned object land in the
		/// loader's own state.
		/// </summary>
		public unsafe Dictionary<string, RefCountedAsyncOp> m_resourceDictionary
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceDictionary));
				nint intPtr2 = *(nint*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Dictionary<string, RefCountedAsyncOp>>(intPtr2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter reads the static value into a local pointer and returns null when it is zero.
		/// The setter writes the class-level value, so a new array affects every loader instance at
		/// once.
		/// </summary>
		public static unsafe Il2CppStringArray s_hairSimilarityMatrixKeys
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_hairSimilarityMatrixKeys, &intPtr);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_hairSimilarityMatrixKeys, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static float array accessed the same way as s_hairSimilarityMatrixKeys, shared across
		/// all instances.
		/// </summary>
		public static unsafe Il2CppStructArray<float> s_portraitDataAxisWeights
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_portraitDataAxisWeights, &intPtr);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_portraitDataAxisWeights, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only property. The AsyncOperationHandle is stored inline, so the getter boxes the
		/// struct at the field's offset with il2cpp_value_box and wraps that box. None of the three
		/// handle fields has a setter.
		/// </summary>
		public unsafe AsyncOperationHandle<AppearanceDataSources> m_dataSourcesHandle
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataSourcesHandle));
				return new AsyncOperationHandle<AppearanceDataSources>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<AppearanceDataSources>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Same inline-struct access as m_dataSourcesHandle, for a handle whose result is a list of
		/// SimilarityMatrix objects.
		/// </summary>
		public unsafe AsyncOperationHandle<IList<SimilarityMatrix>> m_hairSimilarityMatricesHandle
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairSimilarityMatricesHandle));
				return new AsyncOperationHandle<IList<SimilarityMatrix>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<IList<SimilarityMatrix>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Same inline-struct access as m_dataSourcesHandle, for a handle whose result is the
		/// NewGenPortraitsCatalog.
		/// </summary>
		public unsafe AsyncOperationHandle<NewGenPortraitsCatalog> m_portraitsCatalogHandle
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portraitsCatalogHandle));
				return new AsyncOperationHandle<NewGenPortraitsCatalog>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<NewGenPortraitsCatalog>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Holds seven integer appearance values, a ProvideHandleCallback, a ProvideHandle and a
		/// reference back to the owning loader. It has one method that takes a ResourceHandle of
		/// AppearanceDataSourceAssets by reference.
		/// </summary>
		[ObfuscatedName("FM.UI.NewGenPortraitTextureLoader+<>c__DisplayClass17_0")]
		public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_seed;

			private static readonly nint NativeFieldInfoPtr_ethnicity;

			private static readonly nint NativeFieldInfoPtr_hairLength;

			private static readonly nint NativeFieldInfoPtr_gender;

			private static readonly nint NativeFieldInfoPtr_skinTone;

			private static readonly nint NativeFieldInfoPtr_hairColour;

			private static readonly nint NativeFieldInfoPtr_facialHairStyle;

			private static readonly nint NativeFieldInfoPtr_callback;

			private static readonly nint NativeFieldInfoPtr_provideHandle;

			/// <summary>
			/// Handle for the native field named &lt;&gt;4__this, which holds the owning
			/// NewGenPortraitTextureLoader. The C# property exposes that field as __4__this.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_byref_ResourceHandle_1_AppearanceDataSourceAssets_PDM_0;

			static __c__DisplayClass17_0()
			{
				// Looked up as a nested type under the loader's class pointer, so that pointer
				// must already be set when this runs.
				Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewGenPortraitTextureLoader>.NativeClassPtr, "<>c__DisplayClass17_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
				// The names passed here are the native field names and must match them exactly,
				// including <>4__this.
				NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "seed");
				NativeFieldInfoPtr_ethnicity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "ethnicity");
				NativeFieldInfoPtr_hairLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "hairLength");
				NativeFieldInfoPtr_gender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "gender");
				NativeFieldInfoPtr_skinTone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "skinTone");
				NativeFieldInfoPtr_hairColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "hairColour");
				NativeFieldInfoPtr_facialHairStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "facialHairStyle");
				NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "callback");
				NativeFieldInfoPtr_provideHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "provideHandle");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100681838);
				NativeMethodInfoPtr_Method_Internal_Void_byref_ResourceHandle_1_AppearanceDataSourceAssets_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100681839);
			}

			/// <summary>
			/// Integer fields are stored by value at their offsets. Their getters and setters read
			/// and write the int directly with no write barrier, unlike the reference fields
			/// callback and __4__this.
			/// </summary>
			public unsafe int seed
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed)) = value;
				}
			}

			public unsafe int ethnicity
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ethnicity));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ethnicity)) = value;
				}
			}

			public unsafe int hairLength
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hairLength));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hairLength)) = value;
				}
			}

			/// <summary>
			/// Like the other int fields, this one has no range check in this wrapper, and any
			/// value written is stored as given.
			/// </summary>
			public unsafe int gender
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gender));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gender)) = value;
				}
			}

			public unsafe int skinTone
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinTone));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinTone)) = value;
				}
			}

			public unsafe int hairColour
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hairColour));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hairColour)) = value;
				}
			}

			public unsafe int facialHairStyle
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facialHairStyle));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_facialHairStyle)) = value;
				}
			}

			/// <summary>
			/// Reference field. A zero pointer reads back as null, and writes go through the
			/// garbage collector write barrier.
			/// </summary>
			public unsafe NewGenPortraitTextureLoader.ProvideHandleCallback callback
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
					nint intPtr2 = *(nint*)intPtr;
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<NewGenPortraitTextureLoader.ProvideHandleCallback>(intPtr2);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only property. The ProvideHandle struct sits inline in the object and is boxed
			/// from its offset on each read, so every call returns a separate wrapper object.
			/// </summary>
			public unsafe ProvideHandle provideHandle
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provideHandle));
					return new ProvideHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ProvideHandle>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Reference back to the owning loader, read and written like the callback field.
			/// </summary>
			public unsafe NewGenPortraitTextureLoader __4__this
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint intPtr2 = *(nint*)intPtr;
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<NewGenPortraitTextureLoader>(intPtr2);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native instance at pointer and does not run its constructor.
			/// </summary>
			public __c__DisplayClass17_0(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance and runs its parameterless native constructor. Its
			/// fields keep their native defaults until they are set through the properties.
			/// </summary>
			[CallerCount(384)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
			{
				nint exception;
				nint* arguments = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The ResourceHandle struct goes in as a pointer to its unboxed data, and the native
			/// method runs on this object, whose fields hold the stored appearance values,
			/// callback, handle and loader reference.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226732, XrefRangeEnd = 226742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Method_Internal_Void_byref_ResourceHandle_1_AppearanceDataSourceAssets_PDM_0(ref ResourceHandle<AppearanceDataSourceAssets> handle)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_byref_ResourceHandle_1_AppearanceDataSourceAssets_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
