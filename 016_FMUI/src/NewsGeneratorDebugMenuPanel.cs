/*
 * Wraps a native debug-menu panel of the game's UI so that managed code can use it. The static
 * constructor resolves the native class, its four UI-element fields and its method handles once,
 * and every property and method then relies on those handles. The properties read and write the
 * native fields directly in the object's memory. Open and the parameterless constructor forward to
 * native code through the runtime's invoke call and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
namespace FM.UI;

public sealed partial class NewsGeneratorDebugMenuPanel : UxmlDebugMenu
{
	/// <summary>
	/// Handle to the native field, found by name in the static constructor; the matching property
	/// turns it into a byte offset each time it is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_personalButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_forwardedButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_externalButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_newsIDField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNewsRecordValue_Private_TypedValue_NewsType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Button m_personalButton
	{
		get
		{
			// The field's address is the native object pointer plus the offset the runtime reports
			// for this field, and the value stored there is itself a pointer to another native
			// object.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_personalButton);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field is empty and reads as null; any other pointer
			// is handed to the pool, which returns a managed wrapper of the requested type.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier rather than a plain pointer
			// write, so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_personalButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as m_personalButton, only against its own field
	/// handle.
	/// </summary>
	public unsafe Button m_forwardedButton
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forwardedButton);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forwardedButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button m_externalButton
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_externalButton);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_externalButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as IntegerField, so the getter wraps the stored native object as that type rather than
	/// as a Button.
	/// </summary>
	public unsafe IntegerField m_newsIDField
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsIDField);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntegerField>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newsIDField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219961, XrefRangeEnd = 220007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Open(VisualElement parentRoot)
	{
		// The result is discarded; the call only checks that this wrapper still refers to a native
		// object before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Open takes one argument, so a one-slot array on the stack carries the native pointer of
		// parentRoot into the invoke call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(parentRoot);
		// The native method receives this object's pointer as its instance, and it reports a
		// thrown native exception through exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// Turns a non-zero exc into a managed exception, so callers see native failures as
		// ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor allocates an object of the resolved
	/// class, and then the native parameterless constructor runs on it; allocation has to come
	/// first because the invoke needs that object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewsGeneratorDebugMenuPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsGeneratorDebugMenuPanel>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public NewsGeneratorDebugMenuPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used, so every handle above is set before a property or
	/// method reads it.
	/// </summary>
	static NewsGeneratorDebugMenuPanel()
	{
		// Finds the native class by assembly file, namespace and class name; the constructor and
		// the nested class lookup both depend on this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NewsGeneratorDebugMenuPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "NewsGeneratorDebugMenuPanel");
		// Initializes the native class so that its static state exists before its fields and
		// methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsGeneratorDebugMenuPanel>.NativeClassPtr);
		// Field handles are looked up by their native names, which must match the names declared
		// in the native class.
		NativeFieldInfoPtr_m_personalButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsGeneratorDebugMenuPanel>.NativeClassPtr, "m_personalButton");
		NativeFieldInfoPtr_m_forwardedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsGeneratorDebugMenuPanel>.NativeClassPtr, "m_forwardedButton");
		NativeFieldInfoPtr_m_externalButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsGeneratorDebugMenuPanel>.NativeClassPtr, "m_externalButton");
		NativeFieldInfoPtr_m_newsIDField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsGeneratorDebugMenuPanel>.NativeClassPtr, "m_newsIDField");
		NativeMethodInfoPtr_Open_Public_Virtual_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsGeneratorDebugMenuPanel>.NativeClassPtr, 100681381);
		NativeMethodInfoPtr_CreateNewsRecordValue_Private_TypedValue_NewsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsGeneratorDebugMenuPanel>.NativeClassPtr, 100681382);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsGeneratorDebugMenuPanel>.NativeClassPtr, 100681383);
	}
}
