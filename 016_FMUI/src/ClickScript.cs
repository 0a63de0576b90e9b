/*
 * Wraps the native ClickScript class, whose one exposed field, Steps, holds a list of AutoPlayStep
 * objects. AutoPlayRun reaches this list through GetRecording, m_recording and its steps property.
 * The static constructor resolves the class, the field and the constructor before any member runs.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace FM.UI;

public class ClickScript : Il2CppSystem.Object
{
	public ClickScript(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218633, XrefRangeEnd = 218638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ClickScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickScript>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained pointer constructor,
		// and rethrows a native failure as Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	//
	// Gets & sets
	//
	public unsafe Il2CppSystem.Collections.Generic.List<AutoPlayStep> Steps
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Steps));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero field value returns null; otherwise the pooled wrapper for the native list is
			// returned.
			return (!(intPtr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AutoPlayStep>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list reference through the GC write barrier at the field's offset;
			// assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Steps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	//
	// Class info
	//
	private static readonly IntPtr NativeFieldInfoPtr_Steps;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Sets and initializes the class pointer first, since the field and method lookups depend on
	/// it.
	/// </summary>
	static ClickScript()
	{
		Il2CppClassPointerStore<ClickScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ClickScript");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickScript>.NativeClassPtr);
		NativeFieldInfoPtr_Steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickScript>.NativeClassPtr, "Steps");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickScript>.NativeClassPtr, 100681312);
	}
}
