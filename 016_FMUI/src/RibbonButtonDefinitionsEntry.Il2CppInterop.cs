/*
 * Wraps a native ScriptableObject that holds an array of RibbonButtonEntry definitions. The array
 * can be read through the native ButtonDefinitions getter or straight from the m_buttonDefinitions
 * field, and the field can also be replaced. The static constructor resolves the class, the field
 * and four method handles, and each wrapper below relies on them. Native calls pass this object's
 * pointer with no arguments and convert any native exception into a managed one; zero references
 * come back as null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using BRARARIO.UI;
using UnityEngine;

[Serializable]
public class RibbonButtonDefinitionsEntry : ScriptableObject
{
	/// <summary>
	/// Field handle; the array reference sits at this field's offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_buttonDefinitions;

	private static readonly nint NativeMethodInfoPtr_get_ButtonDefinitions_Public_get_Il2CppReferenceArray_1_RibbonButtonEntry_0;

	private static readonly nint NativeMethodInfoPtr_GetEntry_Public_RibbonButtonEntry_RibbonButtonType_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<RibbonButtonEntry> ButtonDefinitions
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Invokes the native getter with no arguments; a native exception is returned in exc
			// rather than thrown here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonDefinitions_Public_get_Il2CppReferenceArray_1_RibbonButtonEntry_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero means a null array; otherwise the pool gives back the managed wrapper.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<RibbonButtonEntry>>(intPtr) : null;
		}
	}

	static RibbonButtonDefinitionsEntry()
	{
		// The parameterless constructor allocates from the class pointer set here.
		Il2CppClassPointerStore<RibbonButtonDefinitionsEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "RibbonButtonDefinitionsEntry");
		// Class initialization runs before any handle lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RibbonButtonDefinitionsEntry>.NativeClassPtr);
		NativeFieldInfoPtr_m_buttonDefinitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RibbonButtonDefinitionsEntry>.NativeClassPtr, "m_buttonDefinitions");
		// Methods are looked up by metadata token, while the field above is looked up by name.
		NativeMethodInfoPtr_get_ButtonDefinitions_Public_get_Il2CppReferenceArray_1_RibbonButtonEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonButtonDefinitionsEntry>.NativeClassPtr, 100663432u);
		NativeMethodInfoPtr_GetEntry_Public_RibbonButtonEntry_RibbonButtonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonButtonDefinitionsEntry>.NativeClassPtr, 100663433u);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonButtonDefinitionsEntry>.NativeClassPtr, 100663434u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonButtonDefinitionsEntry>.NativeClassPtr, 100663435u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2380, XrefRangeEnd = 2385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		// Runs the native Reset on this object; any native exception surfaces as a managed one on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RibbonButtonDefinitionsEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RibbonButtonDefinitionsEntry>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, allocating nothing and running no native constructor.
	/// </summary>
	public RibbonButtonDefinitionsEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<RibbonButtonEntry> m_buttonDefinitions
	{
		get
		{
			// The field address is the object pointer plus the offset; the reference stored there
			// is read as a raw pointer.
			nint num = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonDefinitions);
			nint num2 = *(nint*)(void*)num;
			return (!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<RibbonButtonEntry>>(num2) : null;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonDefinitions);
			// The write barrier keeps the collector aware of the new reference; a null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)num, ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
}
