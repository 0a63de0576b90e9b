/*
 * Lets managed code reach a native IL2CPP class through the Il2CppInterop runtime: it reads and
 * writes the class's fields, calls its methods and builds its delegate type. The static
 * constructor looks up the class pointer first, then field handles by name and method handles by
 * token. Every accessor and wrapper method relies on those handles. Instance fields are found by
 * adding the runtime field offset to the object pointer, and reference fields are written through
 * the GC write barrier. Each method packs its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps a nonzero result or returns
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Networking;

namespace FM.UI.PromoBanner;

/// <summary>
/// Managed wrapper around a native DataSource object; the Il2CppSystem.Object base holds the native
/// pointer. The string constructor creates a new native object and runs its constructor. The IntPtr
/// constructor only wraps an object that already exists.
/// </summary>
public class DataSource : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the static PromoFolderName, set once by the static constructor; the
	/// property of the same name passes it to the static get/set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PromoFolderName;

	private static readonly nint NativeFieldInfoPtr_PromoConfigName;

	private static readonly nint NativeFieldInfoPtr_PromoETagKey;

	/// <summary>
	/// Handle for the static int read by PromoRefreshTime; no setter here uses it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PromoRefreshTime;

	/// <summary>
	/// Instance field handles such as this one are never addresses; each accessor turns them into a
	/// byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_serverUri;

	private static readonly nint NativeFieldInfoPtr_OnPromoBannerUpdate;

	/// <summary>
	/// Method handles from here on are looked up by metadata token in the static constructor, and
	/// each wrapper method hands its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnPromoBannerUpdate_Public_add_Void_PromoBannerUpdate_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnPromoBannerUpdate_Public_rem_Void_PromoBannerUpdate_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_CheckForUpdates_Public_IEnumerator_0;

	/// <summary>
	/// Handle for the three-argument DataSource.DownloadConfig; the wrapper's argument order must
	/// match the native parameter order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DownloadConfig_Private_IEnumerator_Uri_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ClearConfig_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_UpdateConfig_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ParseJson_Public_Il2CppReferenceArray_1_Banner_String_0;

	/// <summary>
	/// Static string field. The getter copies the native string pointer out and converts it to a
	/// managed string. The setter converts the managed value to a new native string before storing
	/// it.
	/// </summary>
	public unsafe static string PromoFolderName
	{
		get
		{
			nint value2;
			// il2cpp_field_static_get_value copies the field's stored value into the given
			// address. For a string field that value is an object pointer, which is why value2 is
			// a nint.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PromoFolderName, &value2);
			return IL2CPP.Il2CppStringToManaged(value2);
		}
		set
		{
			// The converted native string pointer is passed straight as the value argument, so the
			// field ends up referring to that new native string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PromoFolderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same get/set scheme as PromoFolderName, applied to the PromoConfigName static field.
	/// </summary>
	public unsafe static string PromoConfigName
	{
		get
		{
			nint value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PromoConfigName, &value2);
			return IL2CPP.Il2CppStringToManaged(value2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PromoConfigName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same get/set scheme again, for the PromoETagKey static string.
	/// </summary>
	public unsafe static string PromoETagKey
	{
		get
		{
			nint value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PromoETagKey, &value2);
			return IL2CPP.Il2CppStringToManaged(value2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PromoETagKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only from managed code: there is no setter, and the int is copied by value into a stack
	/// local rather than converted.
	/// </summary>
	public unsafe static int PromoRefreshTime
	{
		get
		{
			int value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PromoRefreshTime, &value2);
			return value2;
		}
	}

	/// <summary>
	/// Instance reference field. The getter reads the pointer stored at object pointer plus field
	/// offset and maps zero to null. The setter stores through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Uri m_serverUri
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull returns the native pointer behind this wrapper and
			// refuses a null one, so the offset arithmetic below never starts from zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverUri);
			// Raw read of the reference slot: the field offset is added to the object's base
			// address and the pointer stored there is read.
			IntPtr intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)intPtr2);
			// A zero slot means the field holds null. Returning early avoids building a wrapper
			// around a zero pointer.
			if (intPtr3 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get turns the raw pointer into a managed Il2CppSystem.Uri wrapper.
			return Il2CppObjectPool.Get<Il2CppSystem.Uri>(intPtr3);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serverUri);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
			// native GC is told about the new reference. Passing a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field holding the native delegate. Assigning through this setter replaces the whole stored
	/// delegate, while add_/remove_OnPromoBannerUpdate go through the native accessors instead.
	/// </summary>
	public unsafe PromoBannerUpdate OnPromoBannerUpdate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPromoBannerUpdate);
			// Same offset read as m_serverUri. A zero pointer means no handler is attached and the
			// getter returns null.
			IntPtr intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)intPtr2);
			if (intPtr3 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PromoBannerUpdate>(intPtr3);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPromoBannerUpdate);
			// Stores the delegate's native pointer with the write barrier. The managed
			// PromoBannerUpdate wrapper itself is not stored anywhere native.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be set first because every field
	/// and method lookup below is made against it.
	/// </summary>
	static DataSource()
	{
		Il2CppClassPointerStore<DataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.PromoBanner", "DataSource");
		// Triggers the native class's own static initialisation, so static fields read later
		// through the properties already hold their initial values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataSource>.NativeClassPtr);
		// Field lookups are by exact runtime name. A renamed native field would leave the handle
		// unresolved and break the matching property.
		NativeFieldInfoPtr_PromoFolderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataSource>.NativeClassPtr, "PromoFolderName");
		NativeFieldInfoPtr_PromoConfigName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataSource>.NativeClassPtr, "PromoConfigName");
		NativeFieldInfoPtr_PromoETagKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataSource>.NativeClassPtr, "PromoETagKey");
		NativeFieldInfoPtr_PromoRefreshTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataSource>.NativeClassPtr, "PromoRefreshTime");
		NativeFieldInfoPtr_m_serverUri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataSource>.NativeClassPtr, "m_serverUri");
		NativeFieldInfoPtr_OnPromoBannerUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataSource>.NativeClassPtr, "OnPromoBannerUpdate");
		// Method lookups use metadata tokens, not names. Each token pairs with the handle it is
		// assigned to and should not be reordered between handles.
		NativeMethodInfoPtr_add_OnPromoBannerUpdate_Public_add_Void_PromoBannerUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataSource>.NativeClassPtr, 100684881);
		NativeMethodInfoPtr_remove_OnPromoBannerUpdate_Public_rem_Void_PromoBannerUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataSource>.NativeClassPtr, 100684882);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataSource>.NativeClassPtr, 100684883);
		NativeMethodInfoPtr_CheckForUpdates_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataSource>.NativeClassPtr, 100684884);
		NativeMethodInfoPtr_DownloadConfig_Private_IEnumerator_Uri_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataSource>.NativeClassPtr, 100684885);
		NativeMethodInfoPtr_ClearConfig_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataSource>.NativeClassPtr, 100684886);
		NativeMethodInfoPtr_UpdateConfig_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataSource>.NativeClassPtr, 100684887);
		NativeMethodInfoPtr_ParseJson_Public_Il2CppReferenceArray_1_Banner_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataSource>.NativeClassPtr, 100684888);
	}

	/// <summary>
	/// Calls the native add accessor with one delegate argument. A null value is passed as a zero
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 250048, RefRangeEnd = 250049, XrefRangeStart = 250045, XrefRangeEnd = 250048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnPromoBannerUpdate(PromoBannerUpdate value)
	{
		// The result is discarded; the call only fails early when this wrapper has no native
		// object, before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array has one slot per native parameter. Each slot holds an object pointer,
		// because il2cpp_runtime_invoke takes reference arguments by pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// intPtr receives the native exception object, or stays zero when the call succeeds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPromoBannerUpdate_Public_add_Void_PromoBannerUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Converts a nonzero exception pointer into a thrown managed exception, so callers see
		// native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirror of add_OnPromoBannerUpdate, calling the native remove accessor with the same one-slot
	/// argument layout.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250049, XrefRangeEnd = 250052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnPromoBannerUpdate(PromoBannerUpdate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPromoBannerUpdate_Public_rem_Void_PromoBannerUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two steps. The chained call allocates a bare native object with il2cpp_object_new and wraps
	/// it. The body then runs the native constructor on it, passing the server string.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 250056, RefRangeEnd = 250059, XrefRangeStart = 250052, XrefRangeEnd = 250056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataSource(string server)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataSource>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(server);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native constructor throws, the exception surfaces here and construction of the
		// wrapper fails with it.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns the native IEnumerator. The object behind it has the fields
	/// exposed by _CheckForUpdates_d__10.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 250062, RefRangeEnd = 250063, XrefRangeStart = 250059, XrefRangeEnd = 250062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CheckForUpdates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Null is passed for the argument array because the native method has no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForUpdates_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null instead of a wrapper, so callers must handle a null
		// enumerator.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Returns the native enumerator for a download. The arguments are uri, path and eTag, in that
	/// order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250063, XrefRangeEnd = 250069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DownloadConfig(Il2CppSystem.Uri uri, string path, string eTag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Three slots, one per native parameter, filled in declaration order.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(uri);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(path);
		// path and eTag are both strings, so swapping these slots would compile but pass each
		// value to the wrong parameter.
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(eTag);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownloadConfig_Private_IEnumerator_Uri_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Passes one native string to the native ClearConfig and returns nothing. Native exceptions
	/// are rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250069, XrefRangeEnd = 250079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearConfig(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearConfig_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-string call shape as ClearConfig, targeting the native UpdateConfig handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250079, XrefRangeEnd = 250080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateConfig(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConfig_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends the text to the native ParseJson and wraps the returned native array as
	/// Il2CppReferenceArray&lt;Banner&gt;.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 250094, RefRangeEnd = 250096, XrefRangeStart = 250080, XrefRangeEnd = 250094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<Banner> ParseJson(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseJson_Public_Il2CppReferenceArray_1_Banner_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null, so callers must check for null before indexing into the
		// array.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppReferenceArray<Banner>>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor. The
	/// string constructor also reaches the base through this one.
	/// </summary>
	public DataSource(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native enumerator object returned by CheckForUpdates. It exposes the
	/// enumerator's state, current value, owning DataSource and two saved values, and forwards the
	/// IEnumerator methods.
	/// </summary>
	[ObfuscatedName("FM.UI.PromoBanner.DataSource+<CheckForUpdates>d__10")]
	public sealed class _CheckForUpdates_d__10 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__jsonPath_5__2;

		private static readonly nint NativeFieldInfoPtr__jsonUri_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state is an int stored inline, so both accessors read and write it directly at the
		/// offset. No write barrier is needed because it is not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)((byte*)intPtr + (nint)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)((byte*)intPtr + (nint)intPtr2) = value;
			}
		}

		/// <summary>
		/// Unlike __2__current, this property does not read the field. It invokes the native
		/// Current getter and wraps whatever comes back.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Direct field access to the stored current value, using the same offset read and
		/// write-barrier write as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)intPtr2);
				if (intPtr3 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the DataSource the enumerator belongs to. The getter returns a wrapper for the
		/// same native object, or null when the slot is zero.
		/// </summary>
		public unsafe DataSource __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)intPtr2);
				if (intPtr3 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<DataSource>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field. The getter converts the native string at the offset; the setter stores a
		/// newly converted native string through the write barrier.
		/// </summary>
		public unsafe string _jsonPath_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jsonPath_5__2);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jsonPath_5__2);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uri-typed field of the enumerator, read and written with the same pointer and
		/// write-barrier scheme as m_serverUri.
		/// </summary>
		public unsafe Il2CppSystem.Uri _jsonUri_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jsonUri_5__3);
				IntPtr intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)intPtr2);
				if (intPtr3 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Uri>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jsonUri_5__3);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested class is looked up by name under DataSource's class pointer, so that pointer
		/// must already be set when this runs.
		/// </summary>
		static _CheckForUpdates_d__10()
		{
			Il2CppClassPointerStore<_CheckForUpdates_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataSource>.NativeClassPtr, "<CheckForUpdates>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckForUpdates_d__10>.NativeClassPtr);
			// The names include angle brackets and are passed verbatim; they must match the
			// runtime field names exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckForUpdates_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckForUpdates_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckForUpdates_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__jsonPath_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckForUpdates_d__10>.NativeClassPtr, "<jsonPath>5__2");
			NativeFieldInfoPtr__jsonUri_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckForUpdates_d__10>.NativeClassPtr, "<jsonUri>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckForUpdates_d__10>.NativeClassPtr, 100684891);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckForUpdates_d__10>.NativeClassPtr, 100684892);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckForUpdates_d__10>.NativeClassPtr, 100684893);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckForUpdates_d__10>.NativeClassPtr, 100684894);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckForUpdates_d__10>.NativeClassPtr, 100684895);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckForUpdates_d__10>.NativeClassPtr, 100684896);
		}

		public _CheckForUpdates_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step. The runtime returns the bool result boxed, so
		/// it must be unboxed before it can be read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250018, XrefRangeEnd = 250023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reached only when no exception was raised. il2cpp_object_unbox yields a pointer to
			// the boxed bool, which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset; any exception it raises is rethrown here as a
		/// managed exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, read through the native getter rather than the field, and null when
		/// the native call returns zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}
	}

	/// <summary>
	/// Wrapper for the native enumerator returned by DownloadConfig. Its fields hold the three
	/// arguments, the owning DataSource and a UnityWebRequest, and it uses the same field and
	/// method scheme as _CheckForUpdates_d__10.
	/// </summary>
	[ObfuscatedName("FM.UI.PromoBanner.DataSource+<DownloadConfig>d__11")]
	public sealed class _DownloadConfig_d__11 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_uri;

		private static readonly nint NativeFieldInfoPtr_eTag;

		private static readonly nint NativeFieldInfoPtr_path;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__request_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int state stored inline, accessed without a write barrier for the same reason as in the
		/// CheckForUpdates enumerator.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)((byte*)intPtr + (nint)intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)((byte*)intPtr + (nint)intPtr2) = value;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)intPtr2);
				if (intPtr3 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field holding the uri argument; a zero slot is read back as null.
		/// </summary>
		public unsafe Il2CppSystem.Uri uri
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri);
				IntPtr intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)intPtr2);
				if (intPtr3 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Uri>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field holding the eTag argument as a native string.
		/// </summary>
		public unsafe string eTag
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eTag);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eTag);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field holding the path argument; the setter replaces the stored native string with a
		/// newly converted one.
		/// </summary>
		public unsafe string path
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (nint)intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe DataSource __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)intPtr2);
				if (intPtr3 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<DataSource>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a UnityWebRequest kept in the enumerator. Zero maps to null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe UnityWebRequest _request_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2);
				IntPtr intPtr3 = *(IntPtr*)((byte*)intPtr + (nint)intPtr2);
				if (intPtr3 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityWebRequest>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested class under DataSource's class pointer, then its fields by exact
		/// name and its methods by token.
		/// </summary>
		static _DownloadConfig_d__11()
		{
			Il2CppClassPointerStore<_DownloadConfig_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataSource>.NativeClassPtr, "<DownloadConfig>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DownloadConfig_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadConfig_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadConfig_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_uri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadConfig_d__11>.NativeClassPtr, "uri");
			NativeFieldInfoPtr_eTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadConfig_d__11>.NativeClassPtr, "eTag");
			NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadConfig_d__11>.NativeClassPtr, "path");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadConfig_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadConfig_d__11>.NativeClassPtr, "<request>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadConfig_d__11>.NativeClassPtr, 100684897);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadConfig_d__11>.NativeClassPtr, 100684898);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadConfig_d__11>.NativeClassPtr, 100684899);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadConfig_d__11>.NativeClassPtr, 100684900);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadConfig_d__11>.NativeClassPtr, 100684901);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadConfig_d__11>.NativeClassPtr, 100684902);
		}

		public _DownloadConfig_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same boxed-bool handling as the other MoveNext: any exception is raised first, then the
		/// result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250023, XrefRangeEnd = 250045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing happens only after RaiseExceptionIfNecessary, so a failed call throws
			// instead of reading an unboxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, again fetched through the native getter and wrapped, with zero
		/// mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}
	}

	/// <summary>
	/// Managed face of the native delegate type stored in OnPromoBannerUpdate. It is called with a
	/// Banner array and can be built from, combined with or removed from managed delegates.
	/// </summary>
	public sealed class PromoBannerUpdate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppReferenceArray_1_Banner_0;

		/// <summary>
		/// Calls the native Invoke with one array argument. A null array is passed as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppReferenceArray<Banner> banners)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(banners);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppReferenceArray_1_Banner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public PromoBannerUpdate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the delegate class under DataSource's class pointer, then its constructor and
		/// Invoke handles by token.
		/// </summary>
		static PromoBannerUpdate()
		{
			Il2CppClassPointerStore<PromoBannerUpdate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataSource>.NativeClassPtr, "PromoBannerUpdate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoBannerUpdate>.NativeClassPtr, 100684889);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppReferenceArray_1_Banner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PromoBannerUpdate>.NativeClassPtr, 100684890);
		}

		/// <summary>
		/// Lets a managed Action&lt;Il2CppReferenceArray&lt;Banner&gt;&gt; be used wherever this
		/// delegate type is expected. DelegateSupport.ConvertDelegate builds the native delegate
		/// from it.
		/// </summary>
		public static implicit operator PromoBannerUpdate(Action<Il2CppReferenceArray<Banner>> a)
		{
			return DelegateSupport.ConvertDelegate<PromoBannerUpdate>(a);
		}

		/// <summary>
		/// Combines through the runtime Delegate.Combine, then casts the combined native delegate
		/// back to this wrapper type.
		/// </summary>
		public static PromoBannerUpdate operator +(PromoBannerUpdate a, PromoBannerUpdate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<PromoBannerUpdate>();
		}

		public static PromoBannerUpdate operator -(PromoBannerUpdate a, PromoBannerUpdate b)
		{
			// Delegate.Remove yields null when nothing remains. For example, if a holds only b,
			// removing b leaves null.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// The null check keeps Cast from being called on null, so removing the last handler
			// returns null instead of throwing.
			if ((object)obj != null)
			{
				obj = obj.Cast<PromoBannerUpdate>();
			}
			return (PromoBannerUpdate)(object)obj;
		}
	}
}
