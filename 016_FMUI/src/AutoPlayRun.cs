/*
 * Exposes a native runtime class to managed code, with each member forwarding to a method or field
 * of the native AutoPlayRun class. The static constructor looks up those handles once. Methods put
 * their arguments in a stack-allocated pointer array, call il2cpp_runtime_invoke, and rethrow any
 * native exception as Il2CppException. Field properties read or write the object's memory
 * directly, at the offset the runtime reports for each field. The instance holds a ClickScript in
 * m_recording, and the steps property reads that script's Steps list.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Newtonsoft.Json;

namespace FM.UI;

/// <summary>
/// A managed instance is a handle to a native object, and all state lives in native memory. Two
/// wrappers over the same pointer therefore see the same field values.
/// </summary>
public class AutoPlayRun : Il2CppSystem.Object
{
	public static unsafe string OutputFolder
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218688, XrefRangeEnd = 218696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The instance is IntPtr.Zero because the native getter is static, and the argument
			// array is null because it takes no parameters.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutputFolder_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218696, XrefRangeEnd = 218721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ReadFromFile(string fileName)
	{
		// The result is discarded; this call only makes sure the wrapper is not null before the
		// argument string is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There is one slot because the native method takes one argument, and the invoke receives
		// the slot's address as its argument array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromFile_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218721, XrefRangeEnd = 218742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void WriteToFile(string fileName)
	{
		// As in ReadFromFile, this is only the not-null check, so a null wrapper throws before any
		// marshalling.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToFile_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool and
	/// the other constructors use this path.
	/// </summary>
	public AutoPlayRun(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218638, XrefRangeEnd = 218646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AutoPlayRun()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object; if it throws,
		// the exception surfaces here and the wrapper is not returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 218679, RefRangeEnd = 218681, XrefRangeStart = 218646, XrefRangeEnd = 218679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AutoPlayRun(string fileName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr))
	{
		// The file name is converted to a native string and passed as the single argument to the
		// native string constructor.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ClickScript GetRecording()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecording_Public_ClickScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// A zero native result becomes null; otherwise the object pool supplies a ClickScript
		// wrapper for that pointer.
		return (!(ret == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClickScript>(ret) : null;
	}

	[CachedScanResults(RefRangeStart = 218685, RefRangeEnd = 218688, XrefRangeStart = 218681, XrefRangeEnd = 218685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AddStep(AutoPlayStep step)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the receiver, step goes through the plain conversion, so a null step reaches the
		// native method as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(step);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStep_Public_Void_AutoPlayStep_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public static unsafe string FolderPath
	{
		get
		{
			IntPtr value;
			// Static fields have no instance offset, so the runtime copies the field's value into
			// the local, which is then converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FolderPath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each set creates a new native string from the managed value and stores that string's
			// pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FolderPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ClickScript m_recording
	{
		get
		{
			// The field address is the native object pointer plus the runtime-reported offset of
			// m_recording.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recording));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClickScript>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the collector sees the new
			// reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_recording)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe JsonSerializerSettings s_settings
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_settings, &value);
			IntPtr intPtr = value;
			// The field holds a GCHandle pointer rather than a native object, so reading resolves
			// the handle back to the managed settings instance.
			return (!(intPtr == IntPtr.Zero)) ? (JsonSerializerSettings)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(intPtr).Target : null;
		}
		set
		{
			// Each non-null assignment allocates a fresh GCHandle to keep the managed object alive
			// and stores its pointer; null stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_settings, (void*)(value == null ? IntPtr.Zero : global::System.Runtime.InteropServices.GCHandle.ToIntPtr(global::System.Runtime.InteropServices.GCHandle.Alloc(value))));
		}
	}

	/// <summary>
	/// Reads through m_recording on every access, so a null recording makes this throw.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<AutoPlayStep> steps => m_recording.Steps;

	public unsafe int pendingDelayMs
	{
		// This is a plain int at its field offset; there is no invoke, so no native exception
		// check applies.
		get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingDelayMs));
		set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingDelayMs)) = value;
	}

	//
	// Class info
	//
	private static readonly IntPtr NativeFieldInfoPtr_FolderPath;

	private static readonly IntPtr NativeFieldInfoPtr_pendingDelayMs;

	private static readonly IntPtr NativeFieldInfoPtr_m_recording;

	private static readonly IntPtr NativeFieldInfoPtr_s_settings;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRecording_Public_ClickScript_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddStep_Public_Void_AutoPlayStep_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutputFolder_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromFile_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteToFile_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopulateFileList_Public_Static_Void_List_1_String_byref_String_0;

	/// <summary>
	/// The class pointer must be stored before the field and method lookups, because each lookup
	/// takes it as its first argument.
	/// </summary>
	static AutoPlayRun()
	{
		Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AutoPlayRun");
		// Initializes the native class so that its static fields, such as FolderPath and
		// s_settings, are ready before the accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr);
		NativeFieldInfoPtr_FolderPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, "FolderPath");
		NativeFieldInfoPtr_m_recording = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, "m_recording");
		NativeFieldInfoPtr_s_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, "s_settings");
		NativeFieldInfoPtr_pendingDelayMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, "pendingDelayMs");
		// Method handles are resolved by metadata token instead of by name, one token per wrapped
		// method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, 100681313);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, 100681314);
		NativeMethodInfoPtr_GetRecording_Public_ClickScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, 100681315);
		NativeMethodInfoPtr_AddStep_Public_Void_AutoPlayStep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, 100681316);
		NativeMethodInfoPtr_get_OutputFolder_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, 100681317);
		NativeMethodInfoPtr_ReadFromFile_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, 100681318);
		NativeMethodInfoPtr_WriteToFile_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, 100681319);
		NativeMethodInfoPtr_PopulateFileList_Public_Static_Void_List_1_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPlayRun>.NativeClassPtr, 100681320);
	}
}
