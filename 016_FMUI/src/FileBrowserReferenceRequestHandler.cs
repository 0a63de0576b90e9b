/*
 * Wraps a native IL2CPP object of the FM.UI class FileBrowserReferenceRequestHandler, a
 * LookupDataHandler, so managed code can call its members and reach its fields. The outer static
 * constructor resolves a class pointer, field handles and method handles once, and every member
 * uses them. Method calls go through il2cpp_runtime_invoke and pass back a native exception
 * pointer that is rethrown as a managed exception. Field accessors read or write native memory at
 * offsets found at run time, with a GC write barrier for references. Nested wrappers for the
 * class's helper types follow the same pattern, and two generic stores build per-T method handles
 * for the generic DoOpen and DoClose.
 */
namespace FM.UI;

/// <summary>
/// Keeps no managed state of its own. Every property reads or writes the native object behind the
/// wrapper, so two wrappers for the same pointer see the same values. Native results are mapped
/// back to wrappers through Il2CppObjectPool, and a zero native pointer becomes null.
/// </summary>
public sealed class FileBrowserReferenceRequestHandler : BRARARIO.Bindable.LookupDataHandler
{
	/// <summary>
	/// Asks the native getter for this handler's priority on each read. Nothing is cached, so each
	/// access costs one native call.
	/// </summary>
	public override unsafe BRARARIO.Bindable.IDataHandler.HandlerPriority Priority
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(212)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1550, RefRangeEnd = 1762, XrefRangeStart = 1550, XrefRangeEnd = 1762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes a null wrapper fail here, before any
			// native call is set up; the same conversion runs again when 'this' is passed on the
			// next line.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint arg;
			// A null argument array is passed because the getter takes no parameters. Methods that
			// take arguments build a stack array instead, as _CreatePropertyLookup_b__2 below
			// does.
			nint* intPtr = null;
			// Runs the native getter on this object. 'arg' receives a pointer to any exception the
			// native side threw, or zero if none. For a value-type result the return value is a
			// pointer to a boxed object.
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FileBrowserReferenceRequestHandler.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out arg);
			// Must come before the result is used. If the native getter threw, intPtr2 holds no
			// meaningful value, and this turns the native exception into a managed one.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
			// The enum comes back boxed, so il2cpp_object_unbox yields the address of the raw
			// value inside the box. That address is read as a HandlerPriority, and the caller gets
			// a copy of it.
			return *(BRARARIO.Bindable.IDataHandler.HandlerPriority*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Fetches the dictionary of PropertyHandler entries that the native getter returns, keyed by
	/// string. The wrapper re-queries on every read and never stores the result.
	/// </summary>
	public override unsafe BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> Handlers
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202616, XrefRangeEnd = 202619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint arg;
			nint* intPtr = null;
			// The getter takes no parameters, so only the instance pointer and a null argument
			// array are sent across.
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FileBrowserReferenceRequestHandler.NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out arg);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
			nint intPtr3 = intPtr2;
			// A zero pointer means the native getter returned null, and the managed caller gets
			// null rather than a wrapper around address zero. Non-zero pointers are looked up in
			// Il2CppObjectPool, which supplies the managed wrapper for that native object.
			return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(intPtr3) : null;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202619, XrefRangeEnd = 202901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> CreatePropertyLookup()
	{
		nint arg;
		nint* intPtr = null;
		// The instance argument is zero because the native method is static. No 'this' check
		// precedes the call, so it can run before any handler object exists.
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FileBrowserReferenceRequestHandler.NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0, 0, (void**)intPtr, out arg);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		nint intPtr3 = intPtr2;
		// Same null mapping as Handlers: a zero return becomes null, and anything else is wrapped
		// through the object pool.
		return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(intPtr3) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(22)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1869, RefRangeEnd = 1891, XrefRangeStart = 1869, XrefRangeEnd = 1891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FileBrowserReferenceRequestHandler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FileBrowserReferenceRequestHandler>.NativeClassPtr))
	{
		nint arg;
		nint* intPtr = null;
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FileBrowserReferenceRequestHandler.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out arg);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool and
	/// the allocating constructor above use this path, so the pointer must already refer to a live
	/// instance of this class.
	/// </summary>
	public FileBrowserReferenceRequestHandler(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static field of the native class, so every handler instance shares one value. Reads and
	/// writes go straight to native static storage through the field handle resolved in the static
	/// constructor.
	/// </summary>
	public static unsafe BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler> s_handlers
	{
		get
		{
			nint num;
			// il2cpp_field_static_get_value copies the pointer-sized field contents into the local
			// 'num'. The field holds a reference, so the copied value is the native object
			// pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_s_handlers, (void*)(&num));
			nint intPtr = num;
			// A zero pointer means the static field is unset and maps to null. Otherwise the pool
			// hands back the wrapper.
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.StringDictionary<BRARARIO.Bindable.PropertyHandler>>(intPtr) : null;
		}
		set
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields zero, so
			// assigning null clears the static field. The store goes through the IL2CPP
			// static-field setter rather than a raw write.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_s_handlers, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// First of five instance fields of type Action&lt;List&lt;TypedValue&gt;&gt;; the others hold
	/// the parent-directory, shortcut-directory, files-in-directory and folders-in-directory
	/// callbacks. All five share one accessor shape: read a reference at a runtime offset, and
	/// write it with a write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>> m_subentriesCallback
	{
		get
		{
			// The field offset is looked up through il2cpp_field_get_offset on every access rather
			// than cached. The object's base address plus that offset is the field's slot inside
			// the native object.
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_subentriesCallback));
			// The slot holds a native reference, so it is read as one pointer-sized value. A zero
			// value means the field is null.
			nint intPtr2 = *(nint*)intPtr;
			// Non-zero pointers are wrapped through the pool, so repeated reads of an unchanged
			// field map to the same native delegate.
			return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>>(intPtr2) : null;
		}
		set
		{
			// The setter requires a non-null wrapper; a null 'this' fails here before any memory
			// is touched.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// References stored into a native object must pass through
			// il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector records the new
			// reference. A plain pointer store here could let the GC miss the stored delegate.
			// Assigning null stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_subentriesCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second Action&lt;List&lt;TypedValue&gt;&gt; field. It has the same null mapping and
	/// write-barrier rules as m_subentriesCallback; only the field handle differs.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>> m_parentDirectoriesCallback
	{
		get
		{
			// Reads the slot through the field handle for m_parentDirectoriesCallback. Swapping
			// handles between accessors would silently read another field, because every handle
			// here resolves to the same delegate type.
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_parentDirectoriesCallback));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Write-barrier store, for the reason given on m_subentriesCallback's setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_parentDirectoriesCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Third field of type Action&lt;List&lt;TypedValue&gt;&gt;, holding the shortcut-directories
	/// callback. Its getter and setter mirror the two fields above.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>> m_shortcutDirectoriesCallback
	{
		get
		{
			// Offset lookup and raw read; a zero slot value becomes null on the next line.
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_shortcutDirectoriesCallback));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The stored pointer comes from Il2CppObjectBaseToPtr, so a null value clears the slot
			// instead of throwing.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_shortcutDirectoriesCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Fourth Action&lt;List&lt;TypedValue&gt;&gt; field, holding the files-in-directory callback,
	/// accessed the same way as the others of its type.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>> m_filesInDirectoryCallback
	{
		get
		{
			// Slot address is base plus offset, recomputed on each call.
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_filesInDirectoryCallback));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Write-barrier store of the new callback pointer; zero for null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_filesInDirectoryCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Fifth and last Action&lt;List&lt;TypedValue&gt;&gt; field, holding the folders-in-directory
	/// callback.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>> m_foldersInDirectoryCallback
	{
		get
		{
			// Raw read of the reference slot at its runtime offset.
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_foldersInDirectoryCallback));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Same barrier-protected write as the other reference setters.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_foldersInDirectoryCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The only field whose callback takes a DynamicReference rather than a list or a
	/// FileBrowserEntryReference.
	/// </summary>
	public unsafe Il2CppSystem.Action<BRARARIO.Bindable.DynamicReference> m_selectedFileDynamicCallback
	{
		get
		{
			// Reads the reference slot; the Il2CppObjectPool lookup on the next line needs the
			// exact delegate type to build the right wrapper.
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_selectedFileDynamicCallback));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<BRARARIO.Bindable.DynamicReference>>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stored with a write barrier like every reference field in this class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_selectedFileDynamicCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// First of four fields of type Action&lt;FileBrowserEntryReference&gt;; the others hold the
	/// current-file, current-directory and current-shortcut-directory callbacks.
	/// </summary>
	public unsafe Il2CppSystem.Action<FileBrowserEntryReference> m_selectedEntryCallback
	{
		get
		{
			// Offset lookup and read of the delegate pointer.
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_selectedEntryCallback));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<FileBrowserEntryReference>>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Barrier-protected store; a null value clears the callback.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_selectedEntryCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second Action&lt;FileBrowserEntryReference&gt; field, with accessors of the same shape as
	/// m_selectedEntryCallback.
	/// </summary>
	public unsafe Il2CppSystem.Action<FileBrowserEntryReference> m_currentFileCallback
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_currentFileCallback));
			nint intPtr2 = *(nint*)intPtr;
			// Zero maps to null, and any other value is wrapped by the pool.
			return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<FileBrowserEntryReference>>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_currentFileCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Third Action&lt;FileBrowserEntryReference&gt; field.
	/// </summary>
	public unsafe Il2CppSystem.Action<FileBrowserEntryReference> m_currentDirectoryCallback
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_currentDirectoryCallback));
			nint intPtr2 = *(nint*)intPtr;
			// Wrapped only when the slot is non-zero.
			return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<FileBrowserEntryReference>>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_currentDirectoryCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Fourth and last Action&lt;FileBrowserEntryReference&gt; field.
	/// </summary>
	public unsafe Il2CppSystem.Action<FileBrowserEntryReference> m_currentShortcutDirectoryCallback
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_currentShortcutDirectoryCallback));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<FileBrowserEntryReference>>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Write-barrier store, as for the other three fields of this type.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_currentShortcutDirectoryCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Key is stored inline in the native object as an unmanaged value, not as a reference. The
	/// accessors therefore copy the value in or out directly, and no write barrier or pool lookup
	/// is involved.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key m_binaryDataKey
	{
		get
		{
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_binaryDataKey));
			// Dereferencing the slot as a Key copies the whole value out. Changing the returned
			// Key does not change the native field until it is assigned back through the setter.
			return *(BRARARIO.Bindable.Bindings.Key*)intPtr;
		}
		// A plain pointer store suffices for an inline value, because the GC tracks no reference
		// in it. The whole Key is overwritten at once.
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_binaryDataKey)) = value;
		}
	}

	/// <summary>
	/// Holds an EventCallback for EventFromPlugin events. Its event type matches the parameter of
	/// _CreatePropertyLookup_b__2 in __c__DisplayClass17_0 below.
	/// </summary>
	public unsafe BRARARIO.Core.EventDispatcher.EventCallback<SI.Interop.EventFromPlugin> m_saveDeletedCallback
	{
		get
		{
			// Reads the callback reference at its runtime offset.
			nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_saveDeletedCallback));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Core.EventDispatcher.EventCallback<SI.Interop.EventFromPlugin>>(intPtr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Reference store with a write barrier; assigning null clears the callback.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.NativeFieldInfoPtr_m_saveDeletedCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wrapper for the native nested class named "&lt;&gt;c". It holds a static instance of itself
	/// plus 27 static delegate fields of types OpenChannel, CloseChannel and UpdateValue, all
	/// accessed through static field handles resolved in its static constructor.
	/// </summary>
	[global::System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.FileBrowserReferenceRequestHandler+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(384)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FileBrowserReferenceRequestHandler.__c>.NativeClassPtr))
		{
			nint arg;
			nint* intPtr = null;
			// The native constructor takes no arguments, so a null argument array is sent.
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FileBrowserReferenceRequestHandler.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out arg);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without constructing it.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field holding an instance of __c itself. Reads map zero to null; writes accept
		/// null and store zero.
		/// </summary>
		public static unsafe FileBrowserReferenceRequestHandler.__c __9
		{
			get
			{
				nint num;
				// Copies the static field's pointer into 'num' through its field handle.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FileBrowserReferenceRequestHandler.__c>(intPtr) : null;
			}
			set
			{
				// Writes the new instance pointer into the static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// First of the 27 delegate fields. In index order the types form runs: open/close pairs at
		/// 0–1, 3–4, 5–6, 7–8, 24–25 and 26–27, and open/update/close triples at 9–11, 12–14,
		/// 15–17, 18–20 and 21–23. Index 2 has no field here.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.OpenChannel __9__17_0
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_0, (void*)(&num));
				nint intPtr = num;
				// A zero static value means the delegate has not been stored yet and is returned
				// as null.
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// CloseChannel half of the first pair. Its accessor is identical in shape to the
		/// OpenChannel one above it.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.CloseChannel __9__17_1
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_1, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.CloseChannel>(intPtr) : null;
			}
			set
			{
				// Storing null through this setter clears the cached delegate, and the next read
				// returns null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// OpenChannel at index 3, starting the second open/close pair.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.OpenChannel __9__17_3
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_3, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// CloseChannel at index 4, closing the second pair.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.CloseChannel __9__17_4
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_4, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.CloseChannel>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// OpenChannel at index 5 of the third pair.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.OpenChannel __9__17_5
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_5, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_5, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// CloseChannel at index 6.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.CloseChannel __9__17_6
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_6, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.CloseChannel>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_6, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// OpenChannel at index 7 of the fourth pair.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.OpenChannel __9__17_7
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_7, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_7, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// CloseChannel at index 8, the last plain pair before the triples.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.CloseChannel __9__17_8
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_8, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.CloseChannel>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_8, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// OpenChannel at index 9, starting the first open/update/close triple.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.OpenChannel __9__17_9
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_9, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// First UpdateValue field. Indexes 10, 13, 16, 19 and 22 are the only fields of this type,
		/// each between an OpenChannel and a CloseChannel.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.UpdateValue __9__17_10
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_10, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.UpdateValue>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_10, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// CloseChannel at index 11, ending the first triple.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.CloseChannel __9__17_11
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_11, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.CloseChannel>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_11, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// OpenChannel at index 12, starting the second triple.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.OpenChannel __9__17_12
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_12, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_12, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// UpdateValue at index 13.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.UpdateValue __9__17_13
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_13, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.UpdateValue>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_13, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// CloseChannel at index 14.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.CloseChannel __9__17_14
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_14, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.CloseChannel>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_14, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// OpenChannel at index 15, third triple.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.OpenChannel __9__17_15
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_15, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_15, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// UpdateValue at index 16.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.UpdateValue __9__17_16
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_16, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.UpdateValue>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_16, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// CloseChannel at index 17.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.CloseChannel __9__17_17
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_17, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.CloseChannel>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_17, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// OpenChannel at index 18, fourth triple.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.OpenChannel __9__17_18
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_18, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_18, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// UpdateValue at index 19.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.UpdateValue __9__17_19
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_19, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.UpdateValue>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_19, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// CloseChannel at index 20.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.CloseChannel __9__17_20
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_20, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.CloseChannel>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_20, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// OpenChannel at index 21, fifth and last triple.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.OpenChannel __9__17_21
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_21, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_21, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// UpdateValue at index 22.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.UpdateValue __9__17_22
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_22, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.UpdateValue>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_22, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// CloseChannel at index 23, closing the last triple.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.CloseChannel __9__17_23
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_23, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.CloseChannel>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_23, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// OpenChannel at index 24, back to open/close pairs.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.OpenChannel __9__17_24
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_24, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_24, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// CloseChannel at index 25.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.CloseChannel __9__17_25
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_25, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.CloseChannel>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_25, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// OpenChannel at index 26, opening the last pair.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.OpenChannel __9__17_26
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_26, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.OpenChannel>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_26, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// CloseChannel at index 27, the final delegate field of __c.
		/// </summary>
		public static unsafe BRARARIO.Bindable.PropertyHandler.CloseChannel __9__17_27
		{
			get
			{
				nint num;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_27, (void*)(&num));
				nint intPtr = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Bindable.PropertyHandler.CloseChannel>(intPtr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FileBrowserReferenceRequestHandler.__c.NativeFieldInfoPtr___9__17_27, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Handles for the static fields above, one per property. They are filled once in the
		/// static constructor and never change afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__17_0;

		private static readonly nint NativeFieldInfoPtr___9__17_1;

		private static readonly nint NativeFieldInfoPtr___9__17_3;

		private static readonly nint NativeFieldInfoPtr___9__17_4;

		private static readonly nint NativeFieldInfoPtr___9__17_5;

		private static readonly nint NativeFieldInfoPtr___9__17_6;

		private static readonly nint NativeFieldInfoPtr___9__17_7;

		private static readonly nint NativeFieldInfoPtr___9__17_8;

		private static readonly nint NativeFieldInfoPtr___9__17_9;

		private static readonly nint NativeFieldInfoPtr___9__17_10;

		private static readonly nint NativeFieldInfoPtr___9__17_11;

		private static readonly nint NativeFieldInfoPtr___9__17_12;

		private static readonly nint NativeFieldInfoPtr___9__17_13;

		private static readonly nint NativeFieldInfoPtr___9__17_14;

		private static readonly nint NativeFieldInfoPtr___9__17_15;

		private static readonly nint NativeFieldInfoPtr___9__17_16;

		private static readonly nint NativeFieldInfoPtr___9__17_17;

		private static readonly nint NativeFieldInfoPtr___9__17_18;

		private static readonly nint NativeFieldInfoPtr___9__17_19;

		private static readonly nint NativeFieldInfoPtr___9__17_20;

		private static readonly nint NativeFieldInfoPtr___9__17_21;

		private static readonly nint NativeFieldInfoPtr___9__17_22;

		private static readonly nint NativeFieldInfoPtr___9__17_23;

		private static readonly nint NativeFieldInfoPtr___9__17_24;

		private static readonly nint NativeFieldInfoPtr___9__17_25;

		private static readonly nint NativeFieldInfoPtr___9__17_26;

		private static readonly nint NativeFieldInfoPtr___9__17_27;

		/// <summary>
		/// Handle for the native constructor used by __c().
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the 27 native methods whose numeric suffixes match the delegate field
		/// suffixes. Each pointer's name lists its parameter types; the suffixes that carry
		/// UpdateValue fields are the ones with two TypedValue parameters.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_1_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_4_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_5_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_6_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_7_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_8_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_9_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_10_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_11_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_12_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_13_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_14_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_15_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_16_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_17_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_18_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_19_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_20_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_21_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_22_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_23_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_24_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_25_Internal_Void_IDataHandler_Key_TypedValue_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_26_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__17_27_Internal_Void_IDataHandler_Key_TypedValue_0;

		/// <summary>
		/// Runs once, before first use of any static member of __c. It resolves "&lt;&gt;c" as a
		/// nested type of the outer class and then fills every handle by name or by metadata token.
		/// </summary>
		static __c()
		{
			// Looks up the nested type through the outer class's stored class pointer, so that
			// pointer must already be known.
			nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FileBrowserReferenceRequestHandler>.NativeClassPtr, "<>c");
			// Published before class init and field lookups so that later code reaching
			// Il2CppClassPointerStore for __c, such as the allocating constructor, finds the
			// class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FileBrowserReferenceRequestHandler.__c>.NativeClassPtr = classPtr;
			// Makes the IL2CPP runtime initialise the native class, including its static
			// constructor, before any static field is read through the handles below.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by their exact native names; a name that does not exist
			// in the native class yields no usable handle.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__17_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_0");
			NativeFieldInfoPtr___9__17_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_1");
			NativeFieldInfoPtr___9__17_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_3");
			NativeFieldInfoPtr___9__17_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_4");
			NativeFieldInfoPtr___9__17_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_5");
			NativeFieldInfoPtr___9__17_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_6");
			NativeFieldInfoPtr___9__17_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_7");
			NativeFieldInfoPtr___9__17_8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_8");
			NativeFieldInfoPtr___9__17_9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_9");
			NativeFieldInfoPtr___9__17_10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_10");
			NativeFieldInfoPtr___9__17_11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_11");
			NativeFieldInfoPtr___9__17_12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_12");
			NativeFieldInfoPtr___9__17_13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_13");
			NativeFieldInfoPtr___9__17_14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_14");
			NativeFieldInfoPtr___9__17_15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_15");
			NativeFieldInfoPtr___9__17_16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_16");
			NativeFieldInfoPtr___9__17_17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_17");
			NativeFieldInfoPtr___9__17_18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_18");
			NativeFieldInfoPtr___9__17_19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_19");
			NativeFieldInfoPtr___9__17_20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_20");
			NativeFieldInfoPtr___9__17_21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_21");
			NativeFieldInfoPtr___9__17_22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_22");
			NativeFieldInfoPtr___9__17_23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_23");
			NativeFieldInfoPtr___9__17_24 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_24");
			NativeFieldInfoPtr___9__17_25 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_25");
			NativeFieldInfoPtr___9__17_26 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_26");
			NativeFieldInfoPtr___9__17_27 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__17_27");
			// Method handles are found by metadata token rather than by name, so each token must
			// belong to this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679900);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679901);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_1_Internal_Void_IDataHandler_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679902);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_3_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679903);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_4_Internal_Void_IDataHandler_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679904);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_5_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679905);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_6_Internal_Void_IDataHandler_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679906);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_7_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679907);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_8_Internal_Void_IDataHandler_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679908);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_9_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679909);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_10_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679910);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_11_Internal_Void_IDataHandler_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679911);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_12_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679912);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_13_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679913);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_14_Internal_Void_IDataHandler_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679914);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_15_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679915);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_16_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679916);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_17_Internal_Void_IDataHandler_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679917);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_18_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679918);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_19_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679919);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_20_Internal_Void_IDataHandler_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679920);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_21_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679921);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_22_Internal_Void_IDataHandler_Key_TypedValue_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679922);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_23_Internal_Void_IDataHandler_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679923);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_24_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679924);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_25_Internal_Void_IDataHandler_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679925);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_26_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679926);
			NativeMethodInfoPtr__CreatePropertyLookup_b__17_27_Internal_Void_IDataHandler_Key_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679927);
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass17_0". It carries one
	/// FileBrowserReference field and one method that receives an EventFromPlugin.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.FileBrowserReferenceRequestHandler+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(384)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FileBrowserReferenceRequestHandler.__c__DisplayClass17_0>.NativeClassPtr))
		{
			nint arg;
			nint* intPtr = null;
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FileBrowserReferenceRequestHandler.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out arg);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202612, XrefRangeEnd = 202614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePropertyLookup_b__2(SI.Interop.EventFromPlugin evt)
		{
			// Fails early on a null wrapper; the result is not kept.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint arg;
			// One argument slot on the stack holds the event's native pointer.
			// il2cpp_runtime_invoke expects an array of pointers to argument values, and for a
			// reference argument the slot holds the object pointer itself.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)evt);
			// Runs the native method with this object as the instance and the one-slot argument
			// array.
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FileBrowserReferenceRequestHandler.__c__DisplayClass17_0.NativeMethodInfoPtr__CreatePropertyLookup_b__2_Internal_Void_EventFromPlugin_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out arg);
			// Rethrows any native exception as a managed one; the method returns nothing.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass17_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The FileBrowserReference held by this object, stored as a native reference at a runtime
		/// offset.
		/// </summary>
		public unsafe FileBrowserReference reference
		{
			get
			{
				nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.__c__DisplayClass17_0.NativeFieldInfoPtr_reference));
				nint intPtr2 = *(nint*)intPtr;
				// Zero maps to null; anything else is wrapped through the pool.
				return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FileBrowserReference>(intPtr2) : null;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Write-barrier store of the new reference, the same rule as the outer class's
				// reference fields.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.__c__DisplayClass17_0.NativeFieldInfoPtr_reference)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Handle for the 'reference' field, set once in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_reference;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method that _CreatePropertyLookup_b__2 invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__2_Internal_Void_EventFromPlugin_0;

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass17_0" under the outer class pointer, publishes its
		/// class pointer, initialises the class, and then looks up one field and two methods.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FileBrowserReferenceRequestHandler>.NativeClassPtr, "<>c__DisplayClass17_0");
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FileBrowserReferenceRequestHandler.__c__DisplayClass17_0>.NativeClassPtr = classPtr;
			// Class init runs before the handle lookups, so the native class is ready when the
			// handles are used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_reference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "reference");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679928);
			NativeMethodInfoPtr__CreatePropertyLookup_b__2_Internal_Void_EventFromPlugin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679929);
		}
	}

	/// <summary>
	/// Wrapper for the generic native nested type "&lt;&gt;c__DisplayClass18_0`1". Its fields have
	/// types HandlerAccess, Key and SetFlags, the same types that appear in the DoOpen
	/// method-pointer name. Each closed T gets its own class pointer and handles.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.FileBrowserReferenceRequestHandler+<>c__DisplayClass18_0`1")]
	public sealed class __c__DisplayClass18_0<T> : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(384)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FileBrowserReferenceRequestHandler.__c__DisplayClass18_0<T>>.NativeClassPtr))
		{
			nint arg;
			nint* intPtr = null;
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FileBrowserReferenceRequestHandler.__c__DisplayClass18_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out arg);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Wraps an existing native instance for this T.
		/// </summary>
		public __c__DisplayClass18_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only access to the inline HandlerAccess value. No setter exists, so managed code
		/// cannot change this field through the wrapper.
		/// </summary>
		public unsafe BRARARIO.Bindable.Bindings.HandlerAccess tree
		{
			get
			{
				nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.__c__DisplayClass18_0<T>.NativeFieldInfoPtr_tree));
				// il2cpp_value_box copies the inline value into a new boxed native object, and the
				// HandlerAccess wrapper is built around that box. The caller therefore holds a
				// snapshot, and changes to it do not reach the field.
				return new BRARARIO.Bindable.Bindings.HandlerAccess(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BRARARIO.Bindable.Bindings.HandlerAccess>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Inline Key value, copied in and out by raw pointer like m_binaryDataKey on the outer
		/// class.
		/// </summary>
		public unsafe BRARARIO.Bindable.Bindings.Key key
		{
			get
			{
				nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.__c__DisplayClass18_0<T>.NativeFieldInfoPtr_key));
				// Dereferencing copies the Key out of the native object.
				return *(BRARARIO.Bindable.Bindings.Key*)intPtr;
			}
			// A direct store overwrites the inline Key; no write barrier is needed for an
			// unmanaged value.
			set
			{
				*(BRARARIO.Bindable.Bindings.Key*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.__c__DisplayClass18_0<T>.NativeFieldInfoPtr_key)) = value;
			}
		}

		/// <summary>
		/// Inline SetFlags value, read and written by raw pointer in the same way as 'key'.
		/// </summary>
		public unsafe BRARARIO.Bindable.Bindings.SetFlags flags
		{
			get
			{
				nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.__c__DisplayClass18_0<T>.NativeFieldInfoPtr_flags));
				// Copies the flags value out of the native field.
				return *(BRARARIO.Bindable.Bindings.SetFlags*)intPtr;
			}
			// Overwrites the native flags field in place.
			set
			{
				*(BRARARIO.Bindable.Bindings.SetFlags*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FileBrowserReferenceRequestHandler.__c__DisplayClass18_0<T>.NativeFieldInfoPtr_flags)) = value;
			}
		}

		/// <summary>
		/// Per-T handles. Static fields of a generic class exist once per closed type, so each T
		/// keeps its own set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_tree;

		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeFieldInfoPtr_flags;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method that takes one T argument; no managed wrapper for it
		/// appears in this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__DoOpen_b__0_Internal_Void_T_0;

		/// <summary>
		/// Runs once for each closed T. It builds the native closed generic class from the open
		/// definition and T's IL2CPP type, and then resolves handles against that closed class.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			// Gets the open generic definition by its native nested name, backtick arity included,
			// and turns it into a runtime Type object.
			Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FileBrowserReferenceRequestHandler>.NativeClassPtr, "<>c__DisplayClass18_0`1")));
			// T's runtime type comes from T's class pointer store, so T must be a type the interop
			// layer already knows.
			Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
			// MakeGenericType closes the definition over T. Its type handle is converted back to a
			// native class pointer, which identifies the concrete class for this T.
			nint classPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument })).TypeHandle.value);
			// Published per T before class init, so the allocating constructor for this T can find
			// it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FileBrowserReferenceRequestHandler.__c__DisplayClass18_0<T>>.NativeClassPtr = classPtr;
			// Initialises the closed native class before its handles are used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_tree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "tree");
			NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "key");
			NativeFieldInfoPtr_flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "flags");
			// Method handles are taken from the closed class, so they belong to the T-specific
			// instantiation.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679930);
			NativeMethodInfoPtr__DoOpen_b__0_Internal_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679931);
		}
	}

	/// <summary>
	/// Handles for the outer class's fields, resolved once in the static constructor. Every field
	/// property indexes native memory or static storage through one of these.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_handlers;

	private static readonly nint NativeFieldInfoPtr_m_subentriesCallback;

	private static readonly nint NativeFieldInfoPtr_m_parentDirectoriesCallback;

	private static readonly nint NativeFieldInfoPtr_m_shortcutDirectoriesCallback;

	private static readonly nint NativeFieldInfoPtr_m_filesInDirectoryCallback;

	private static readonly nint NativeFieldInfoPtr_m_foldersInDirectoryCallback;

	private static readonly nint NativeFieldInfoPtr_m_selectedFileDynamicCallback;

	private static readonly nint NativeFieldInfoPtr_m_selectedEntryCallback;

	private static readonly nint NativeFieldInfoPtr_m_currentFileCallback;

	private static readonly nint NativeFieldInfoPtr_m_currentDirectoryCallback;

	private static readonly nint NativeFieldInfoPtr_m_currentShortcutDirectoryCallback;

	private static readonly nint NativeFieldInfoPtr_m_binaryDataKey;

	private static readonly nint NativeFieldInfoPtr_m_saveDeletedCallback;

	/// <summary>
	/// Handles for the outer class's native methods. The getter, CreatePropertyLookup and the
	/// constructor wrappers above use three of them directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0;

	private static readonly nint NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0;

	private static readonly nint NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0;

	/// <summary>
	/// Handle for the open generic DoOpen. It cannot be invoked as it stands; the generic store
	/// class below closes it over a concrete T.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DoOpen_Private_Static_Void_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_SetFlags_0;

	/// <summary>
	/// Handle for the open generic DoClose, closed per T by its own store class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0;

	/// <summary>
	/// Handle for the native SetBinaryDataFromSelection; its parameter list, taken from the name,
	/// includes a HandlerAccess, a FileBrowserReference and a Key.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetBinaryDataFromSelection_Private_Void_HandlerAccess_FileBrowserReference_Key_0;

	/// <summary>
	/// Handle for the native constructor invoked by the public parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use of the class. It resolves the native class by assembly, namespace
	/// and name, publishes its pointer, initialises it, and fills every field and method handle.
	/// The nested types resolve their own classes against the pointer stored here.
	/// </summary>
	static FileBrowserReferenceRequestHandler()
	{
		// The assembly file name, namespace and class name must match the native metadata exactly,
		// or every handle below is resolved against nothing.
		nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FileBrowserReferenceRequestHandler");
		// Published before anything else, so nested static constructors and the allocating
		// constructor that read this store see the class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FileBrowserReferenceRequestHandler>.NativeClassPtr = classPtr;
		// Makes sure the native static initialiser has run before s_handlers or any other static
		// field is read through its handle.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by native field name; each accessor above depends on its
		// handle being set here.
		NativeFieldInfoPtr_s_handlers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_handlers");
		NativeFieldInfoPtr_m_subentriesCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_subentriesCallback");
		NativeFieldInfoPtr_m_parentDirectoriesCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_parentDirectoriesCallback");
		NativeFieldInfoPtr_m_shortcutDirectoriesCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_shortcutDirectoriesCallback");
		NativeFieldInfoPtr_m_filesInDirectoryCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_filesInDirectoryCallback");
		NativeFieldInfoPtr_m_foldersInDirectoryCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_foldersInDirectoryCallback");
		NativeFieldInfoPtr_m_selectedFileDynamicCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_selectedFileDynamicCallback");
		NativeFieldInfoPtr_m_selectedEntryCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_selectedEntryCallback");
		NativeFieldInfoPtr_m_currentFileCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_currentFileCallback");
		NativeFieldInfoPtr_m_currentDirectoryCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_currentDirectoryCallback");
		NativeFieldInfoPtr_m_currentShortcutDirectoryCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_currentShortcutDirectoryCallback");
		NativeFieldInfoPtr_m_binaryDataKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_binaryDataKey");
		NativeFieldInfoPtr_m_saveDeletedCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_saveDeletedCallback");
		// Method handles come from metadata tokens, so each token must identify a method of this
		// class.
		NativeMethodInfoPtr_get_Priority_Public_Virtual_get_HandlerPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679891);
		NativeMethodInfoPtr_get_Handlers_Protected_Virtual_get_StringDictionary_1_PropertyHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679892);
		NativeMethodInfoPtr_CreatePropertyLookup_Private_Static_StringDictionary_1_PropertyHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679893);
		NativeMethodInfoPtr_DoOpen_Private_Static_Void_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_SetFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679894);
		NativeMethodInfoPtr_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679895);
		NativeMethodInfoPtr_SetBinaryDataFromSelection_Private_Void_HandlerAccess_FileBrowserReference_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679896);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100679897);
	}

	/// <summary>
	/// Holds, for each T, a native handle to DoOpen closed over T. C# gives every closed generic
	/// type its own static field, so each distinct T resolves its handle once, on first access.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DoOpen_Private_Static_Void_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_SetFlags_0<T>
	{
		static MethodInfoStoreGeneric_DoOpen_Private_Static_Void_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_SetFlags_0()
		{
			// Chain for a closed method: wrap the open native method as a reflection MethodInfo,
			// call MakeGenericMethod with T's runtime type, and then ask IL2CPP for the native
			// method behind the result. If T cannot close the method, the exception surfaces from
			// this static constructor.
			FileBrowserReferenceRequestHandler.MethodInfoStoreGeneric_DoOpen_Private_Static_Void_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_SetFlags_0<T>.Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(FileBrowserReferenceRequestHandler.NativeMethodInfoPtr_DoOpen_Private_Static_Void_HandlerAccess_Key_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_SetFlags_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FileBrowserReferenceRequestHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Set only by the static constructor above. Because the class declares a static
		/// constructor, reading this field for a given T triggers it first.
		/// </summary>
		internal static nint Pointer;
	}

	/// <summary>
	/// Same per-T scheme as the DoOpen store, applied to DoClose.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0<T>
	{
		static MethodInfoStoreGeneric_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0()
		{
			// Wraps the open DoClose, closes it over T by reflection, and converts the closed
			// reflection method back to a native method handle.
			FileBrowserReferenceRequestHandler.MethodInfoStoreGeneric_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0<T>.Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(FileBrowserReferenceRequestHandler.NativeMethodInfoPtr_DoClose_Private_Static_Void_byref_ValueWithChangeNotify_1_T_byref_Action_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FileBrowserReferenceRequestHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Per-T handle for the closed DoClose, filled on first access for each T.
		/// </summary>
		internal static nint Pointer;
	}
}
