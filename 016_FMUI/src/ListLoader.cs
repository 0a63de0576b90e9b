/*
 * Exposes the native IL2CPP class ListLoader and its nested types to managed code as thin proxies
 * that hold no state of their own. Each property reads or writes a field of the native object at
 * an offset looked up at runtime, and each method packs its arguments into a pointer array and
 * runs the native method through il2cpp_runtime_invoke. The static constructors must run first,
 * because every member relies on the class, field and method handles they resolve. Object
 * references cross the boundary as raw pointers: getters turn a non-zero pointer into a wrapper
 * from Il2CppObjectPool and zero into null, and setters store through a GC write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using FM.UI;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;

namespace FM.UI;

/// <summary>
/// Proxy for a native object that holds a relative path, a factory for item loaders, a function
/// mapping a TypedValue to an int, an item-changed callback, a root Key and a list of
/// CachedDisposable records. It has no managed fields: all state lives in the native object that
/// this wrapper points at.
/// </summary>
public sealed class ListLoader : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c". It exposes that type's static field
	/// "&lt;&gt;9" and its parameterless constructor, both forwarded to the native runtime.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FM.UI.ListLoader+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field proxy: the getter copies the stored native pointer into a local and wraps
		/// it, and the setter writes a new pointer into the static field.
		/// </summary>
		public static unsafe ListLoader.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime writes the field's value into the stack slot whose address is passed
				// here, so intPtr holds either a native object pointer or zero afterwards.
				IL2CPP.il2cpp_field_static_get_value(ListLoader.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				ListLoader.__c obj;
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<ListLoader.__c>(intPtr);
				}
				obj = null;
				return obj;
			}
			set
			{
				// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
				// stores a zero pointer instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(ListLoader.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it. Allocation and
		/// construction are separate steps, so the native object exists before its constructor body
		/// runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(384)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListLoader.__c>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke; it stays zero on success, and
			// the next call throws a managed exception only when it is non-zero.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ListLoader.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor;
		/// the object pool and the allocating constructor both rely on this.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__13_0_Internal_Void_Key_TypedValue_Object_0;

		/// <summary>
		/// Finds the nested class through ListLoader's class pointer, so that pointer must already
		/// be set. Class init runs before the field and method handles are looked up by name and by
		/// token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<ListLoader.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListLoader>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListLoader.__c>.NativeClassPtr);
			ListLoader.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListLoader.__c>.NativeClassPtr, "<>9");
			ListLoader.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListLoader.__c>.NativeClassPtr, 100681219);
			ListLoader.__c.NativeMethodInfoPtr___cctor_b__13_0_Internal_Void_Key_TypedValue_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListLoader.__c>.NativeClassPtr, 100681220);
		}
	}

	/// <summary>
	/// Proxy for a native record of an int DBIdentifier, an IDisposable and a Required flag.
	/// ListLoader holds a list of these records in m_cachedDisposables.
	/// </summary>
	public sealed class CachedDisposable : Il2CppSystem.Object
	{
		public CachedDisposable(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Value-type field: read and written directly at the object's address plus the field
		/// offset. It holds no reference, so no write barrier is involved.
		/// </summary>
		public unsafe int DBIdentifier
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListLoader.CachedDisposable.NativeFieldInfoPtr_DBIdentifier));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListLoader.CachedDisposable.NativeFieldInfoPtr_DBIdentifier)) = value;
			}
		}

		/// <summary>
		/// Reference field: a zero pointer reads as null, and any other pointer is turned into a
		/// wrapper by the object pool.
		/// </summary>
		public unsafe Il2CppSystem.IDisposable Disposable
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListLoader.CachedDisposable.NativeFieldInfoPtr_Disposable));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.IDisposable obj;
				if (intPtr2 != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2);
				}
				obj = null;
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the native garbage collector registers it; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ListLoader.CachedDisposable.NativeFieldInfoPtr_Disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field accessed through a raw pointer at the field offset, in the same way as
		/// DBIdentifier.
		/// </summary>
		public unsafe bool Required
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListLoader.CachedDisposable.NativeFieldInfoPtr_Required));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListLoader.CachedDisposable.NativeFieldInfoPtr_Required)) = value;
			}
		}

		/// <summary>
		/// Handles resolved once in the static constructor; every accessor above reads its offset
		/// through them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DBIdentifier;

		private static readonly IntPtr NativeFieldInfoPtr_Disposable;

		private static readonly IntPtr NativeFieldInfoPtr_Required;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IDisposable_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRequired_Public_Void_Boolean_0;

		static CachedDisposable()
		{
			Il2CppClassPointerStore<ListLoader.CachedDisposable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListLoader>.NativeClassPtr, "CachedDisposable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListLoader.CachedDisposable>.NativeClassPtr);
			ListLoader.CachedDisposable.NativeFieldInfoPtr_DBIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListLoader.CachedDisposable>.NativeClassPtr, "DBIdentifier");
			ListLoader.CachedDisposable.NativeFieldInfoPtr_Disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListLoader.CachedDisposable>.NativeClassPtr, "Disposable");
			ListLoader.CachedDisposable.NativeFieldInfoPtr_Required = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListLoader.CachedDisposable>.NativeClassPtr, "Required");
			ListLoader.CachedDisposable.NativeMethodInfoPtr__ctor_Public_Void_Int32_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListLoader.CachedDisposable>.NativeClassPtr, 100681216);
			ListLoader.CachedDisposable.NativeMethodInfoPtr_SetRequired_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListLoader.CachedDisposable>.NativeClassPtr, 100681217);
		}
	}

	/// <summary>
	/// Static getter with no backing field on this side: each read invokes the native getter with a
	/// zero instance pointer and no arguments, rethrows any native exception, and wraps the
	/// returned pointer or yields null.
	/// </summary>
	public static unsafe ValueChangedWithArgCallback Callback
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217829, XrefRangeEnd = 217832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ListLoader.NativeMethodInfoPtr_get_Callback_Public_Static_get_ValueChangedWithArgCallback_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ValueChangedWithArgCallback obj;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<ValueChangedWithArgCallback>(intPtr3);
			}
			obj = null;
			return obj;
		}
	}

	/// <summary>
	/// Allocates the native object, then runs its four-argument native constructor. The path
	/// becomes a native string, and the three delegates pass their native pointers, with null
	/// arguments becoming zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 217841, RefRangeEnd = 217842, XrefRangeStart = 217832, XrefRangeEnd = 217841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ListLoader(string relativePath, Il2CppSystem.Func<Il2CppSystem.IDisposable> createItemLoader, Il2CppSystem.Func<TypedValue, int> uidRetriever, ValueChangedWithArgCallback itemChangedCallback)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListLoader>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The array index must match the native parameter position: path, loader factory, uid
		// retriever, then item-changed callback.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(relativePath);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(createItemLoader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(uidRetriever);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(itemChangedCallback);
		IL2CPP.il2cpp_runtime_invoke(ListLoader.NativeMethodInfoPtr__ctor_Public_Void_String_Func_1_IDisposable_Func_2_TypedValue_Int32_ValueChangedWithArgCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Dispose on this instance; a native exception surfaces as a managed
	/// exception after the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217883, XrefRangeEnd = 217892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ListLoader.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native ListLoader pointer; no native constructor runs, so the object must
	/// already be initialised on the native side.
	/// </summary>
	public ListLoader(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static field proxy: reads copy the stored pointer and wrap it, and writes store the
	/// callback's native pointer, with null stored as zero.
	/// </summary>
	public static unsafe ValueChangedWithArgCallback s_listLoaderCallback
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ListLoader.NativeFieldInfoPtr_s_listLoaderCallback, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			ValueChangedWithArgCallback obj;
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<ValueChangedWithArgCallback>(intPtr2);
			}
			obj = null;
			return obj;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ListLoader.NativeFieldInfoPtr_s_listLoaderCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Every get converts the native string into a new managed string, and every set converts the
	/// value into a native string before storing it through the write barrier.
	/// </summary>
	public unsafe string m_relativePath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListLoader.NativeFieldInfoPtr_m_relativePath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ListLoader.NativeFieldInfoPtr_m_relativePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field holding the item-loader factory; a zero pointer reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Func<Il2CppSystem.IDisposable> m_createItemLoader
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListLoader.NativeFieldInfoPtr_m_createItemLoader));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Func<Il2CppSystem.IDisposable> obj;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.IDisposable>>(intPtr2);
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ListLoader.NativeFieldInfoPtr_m_createItemLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the TypedValue-to-int function; writes go through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Func<TypedValue, int> m_uidRetriever
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListLoader.NativeFieldInfoPtr_m_uidRetriever));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Func<TypedValue, int> obj;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Func<TypedValue, int>>(intPtr2);
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ListLoader.NativeFieldInfoPtr_m_uidRetriever)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the item-changed callback, handled like the other delegate fields.
	/// </summary>
	public unsafe ValueChangedWithArgCallback m_itemChangedCallback
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListLoader.NativeFieldInfoPtr_m_itemChangedCallback));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ValueChangedWithArgCallback obj;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<ValueChangedWithArgCallback>(intPtr2);
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ListLoader.NativeFieldInfoPtr_m_itemChangedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Key is dereferenced through a typed pointer, so it is an unmanaged value type. The getter
	/// returns a copy, so changing the result leaves the native field untouched until it is
	/// assigned back through the setter.
	/// </summary>
	public unsafe BRARARIO.Bindable.Bindings.Key m_rootKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListLoader.NativeFieldInfoPtr_m_rootKey));
			return *(BRARARIO.Bindable.Bindings.Key*)intPtr;
		}
		set
		{
			*(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListLoader.NativeFieldInfoPtr_m_rootKey)) = value;
		}
	}

	/// <summary>
	/// Reference field for the list of CachedDisposable records; the getter yields a pooled wrapper
	/// over the native list, or null when the pointer is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ListLoader.CachedDisposable> m_cachedDisposables
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListLoader.NativeFieldInfoPtr_m_cachedDisposables));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<ListLoader.CachedDisposable> obj;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ListLoader.CachedDisposable>>(intPtr2);
			}
			obj = null;
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ListLoader.NativeFieldInfoPtr_m_cachedDisposables)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles, all set in the static constructor below and read by every member
	/// of ListLoader.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_listLoaderCallback;

	private static readonly IntPtr NativeFieldInfoPtr_m_relativePath;

	private static readonly IntPtr NativeFieldInfoPtr_m_createItemLoader;

	private static readonly IntPtr NativeFieldInfoPtr_m_uidRetriever;

	private static readonly IntPtr NativeFieldInfoPtr_m_itemChangedCallback;

	private static readonly IntPtr NativeFieldInfoPtr_m_rootKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_cachedDisposables;

	private static readonly IntPtr NativeMethodInfoPtr_get_Callback_Public_Static_get_ValueChangedWithArgCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Func_1_IDisposable_Func_2_TypedValue_Int32_ValueChangedWithArgCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_Key_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Looks up the class by assembly, namespace and name, runs its native class init so native
	/// static state is ready, then resolves the field handles by name.
	/// </summary>
	static ListLoader()
	{
		Il2CppClassPointerStore<ListLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ListLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListLoader>.NativeClassPtr);
		ListLoader.NativeFieldInfoPtr_s_listLoaderCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListLoader>.NativeClassPtr, "s_listLoaderCallback");
		ListLoader.NativeFieldInfoPtr_m_relativePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListLoader>.NativeClassPtr, "m_relativePath");
		ListLoader.NativeFieldInfoPtr_m_createItemLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListLoader>.NativeClassPtr, "m_createItemLoader");
		ListLoader.NativeFieldInfoPtr_m_uidRetriever = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListLoader>.NativeClassPtr, "m_uidRetriever");
		ListLoader.NativeFieldInfoPtr_m_itemChangedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListLoader>.NativeClassPtr, "m_itemChangedCallback");
		ListLoader.NativeFieldInfoPtr_m_rootKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListLoader>.NativeClassPtr, "m_rootKey");
		ListLoader.NativeFieldInfoPtr_m_cachedDisposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListLoader>.NativeClassPtr, "m_cachedDisposables");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// name the method that its handle is invoked as.
		ListLoader.NativeMethodInfoPtr_get_Callback_Public_Static_get_ValueChangedWithArgCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListLoader>.NativeClassPtr, 100681211);
		ListLoader.NativeMethodInfoPtr__ctor_Public_Void_String_Func_1_IDisposable_Func_2_TypedValue_Int32_ValueChangedWithArgCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListLoader>.NativeClassPtr, 100681212);
		ListLoader.NativeMethodInfoPtr_Update_Private_Void_Key_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListLoader>.NativeClassPtr, 100681213);
		ListLoader.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListLoader>.NativeClassPtr, 100681214);
	}
}
