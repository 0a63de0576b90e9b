/*
 * Exposes a native IL2CPP ScriptableObject class to managed code as a wrapper whose members
 * forward to the native runtime. The static constructor runs first. It resolves the native class,
 * initialises it, then looks up seven field descriptors by name and eight method descriptors by
 * metadata token. Those cached pointers are the only state shared by the members. Each public
 * getter invokes a native method through il2cpp_runtime_invoke, and each m_ accessor reads a field
 * at its native offset; both hand back a BindingPath wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable;
using BRARARIO.Core;
using UnityEngine;

namespace FM.UI;

/// <summary>
/// Deriving from ScriptableObject keeps the wrapper inside Unity's object hierarchy, and the native
/// object it stands for is reached through the pointer held by the base class.
/// </summary>
public class GameBackgroundStadiumBindings : ScriptableObject
{
	/// <summary>
	/// Field descriptor pointers are filled once by the static constructor and are used only to ask
	/// the runtime for each field's byte offset inside a native instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_teamUniqueID;

	private static readonly nint NativeFieldInfoPtr_m_logoUniqueID;

	private static readonly nint NativeFieldInfoPtr_m_primaryColourProperty;

	private static readonly nint NativeFieldInfoPtr_m_secondaryColourProperty;

	private static readonly nint NativeFieldInfoPtr_m_tertiaryColourProperty;

	private static readonly nint NativeFieldInfoPtr_m_stadiumEnvironmentProperty;

	private static readonly nint NativeFieldInfoPtr_m_kit;

	/// <summary>
	/// Method descriptor pointers are resolved by metadata token in the static constructor, and
	/// each getter passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TeamUniqueIDProperty_Public_get_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_get_LogoUniqueIDProperty_Public_get_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_get_PrimaryColourProperty_Public_get_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_get_SecondaryColourProperty_Public_get_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_get_TertiaryColourProperty_Public_get_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_get_StadiumEnvironmentProperty_Public_get_BindingPath_0;

	private static readonly nint NativeMethodInfoPtr_get_Kit_Public_get_BindingPath_0;

	/// <summary>
	/// Descriptor for the native parameterless constructor, run by the public constructor after the
	/// native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BindingPath TeamUniqueIDProperty
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first conversion checks that the wrapper still points at a native object before
			// any native call is attempted; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// The getter takes no arguments, so a zero pointer is passed as the argument array.
			nint args = default(nint);
			// Calls the native getter on this instance, and any managed exception thrown natively
			// comes back through the out pointer instead of unwinding.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TeamUniqueIDProperty_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a non-zero exception pointer into a thrown managed exception, so no
			// BindingPath is built for a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native pointer is wrapped without further checks, and the same invoke,
			// check and wrap sequence repeats in every getter below.
			return new BindingPath(result);
		}
	}

	/// <summary>
	/// Same call pattern as TeamUniqueIDProperty, differing only in the method descriptor it
	/// invokes.
	/// </summary>
	public unsafe BindingPath LogoUniqueIDProperty
	{
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint args = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogoUniqueIDProperty_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new BindingPath(result);
		}
	}

	/// <summary>
	/// Each colour getter differs from the others only in which cached method descriptor it hands
	/// to il2cpp_runtime_invoke.
	/// </summary>
	public unsafe BindingPath PrimaryColourProperty
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint args = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryColourProperty_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new BindingPath(result);
		}
	}

	public unsafe BindingPath SecondaryColourProperty
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint args = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondaryColourProperty_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new BindingPath(result);
		}
	}

	public unsafe BindingPath TertiaryColourProperty
	{
		[CallerCount(192)]
		[CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint args = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TertiaryColourProperty_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new BindingPath(result);
		}
	}

	/// <summary>
	/// Forwards to the native getter for the stadium environment binding path, with the same
	/// exception handling as the other getters.
	/// </summary>
	public unsafe BindingPath StadiumEnvironmentProperty
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1454, RefRangeEnd = 1460, XrefRangeStart = 1454, XrefRangeEnd = 1460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint args = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StadiumEnvironmentProperty_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new BindingPath(result);
		}
	}

	/// <summary>
	/// Unlike the other getters, this property's name has no Property suffix, but it follows the
	/// identical native invoke pattern.
	/// </summary>
	public unsafe BindingPath Kit
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 90688, RefRangeEnd = 90698, XrefRangeStart = 90688, XrefRangeEnd = 90698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint args = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Kit_Public_get_BindingPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new BindingPath(result);
		}
	}

	/// <summary>
	/// These attributes carry cross-reference scan data for the interop runtime and have no effect
	/// on what the constructor does.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameBackgroundStadiumBindings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr))
	{
		// The constructor chain has already allocated a bare native instance of the class, so only
		// the native constructor body remains to run here.
		nint exception = default(nint);
		// A null argument array is passed because the native constructor takes no parameters, and
		// it must run before any getter reads the object's fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This must run before any member is used, because every descriptor below is looked up against
	/// the class pointer stored on the first line.
	/// </summary>
	static GameBackgroundStadiumBindings()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where
		// il2cpp_object_new and the boxing accessors read it.
		Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameBackgroundStadiumBindings");
		// Runs the native class initialiser so its static state is ready before descriptors are
		// fetched and instances are created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr);
		// Field lookups are by name, so renaming a native field means this string has to change to
		// match.
		NativeFieldInfoPtr_m_teamUniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, "m_teamUniqueID");
		NativeFieldInfoPtr_m_logoUniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, "m_logoUniqueID");
		NativeFieldInfoPtr_m_primaryColourProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, "m_primaryColourProperty");
		NativeFieldInfoPtr_m_secondaryColourProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, "m_secondaryColourProperty");
		NativeFieldInfoPtr_m_tertiaryColourProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, "m_tertiaryColourProperty");
		NativeFieldInfoPtr_m_stadiumEnvironmentProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, "m_stadiumEnvironmentProperty");
		NativeFieldInfoPtr_m_kit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, "m_kit");
		// Method lookups use consecutive metadata tokens. The order of these assignments must pair
		// each token with the descriptor its getter invokes.
		NativeMethodInfoPtr_get_TeamUniqueIDProperty_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, 100680018);
		NativeMethodInfoPtr_get_LogoUniqueIDProperty_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, 100680019);
		NativeMethodInfoPtr_get_PrimaryColourProperty_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, 100680020);
		NativeMethodInfoPtr_get_SecondaryColourProperty_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, 100680021);
		NativeMethodInfoPtr_get_TertiaryColourProperty_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, 100680022);
		NativeMethodInfoPtr_get_StadiumEnvironmentProperty_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, 100680023);
		NativeMethodInfoPtr_get_Kit_Public_get_BindingPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, 100680024);
		// The last token resolves the native constructor used by the parameterless public
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBackgroundStadiumBindings>.NativeClassPtr, 100680025);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything, and it is the
	/// target of the parameterless constructor's chained call.
	/// </summary>
	public GameBackgroundStadiumBindings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the backing field directly instead of calling a native getter. The address is the
	/// object pointer plus the field's runtime offset, which the runtime then boxes as a
	/// BindingPath.
	/// </summary>
	public unsafe BindingPath m_teamUniqueID
	{
		get
		{
			// Example of the arithmetic: if the object sits at address A and the runtime reports
			// offset k for the field, the bytes at A plus k are boxed and wrapped.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_teamUniqueID))));
		}
	}

	public unsafe BindingPath m_logoUniqueID
	{
		get
		{
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logoUniqueID))));
		}
	}

	public unsafe BindingPath m_primaryColourProperty
	{
		get
		{
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryColourProperty))));
		}
	}

	public unsafe BindingPath m_secondaryColourProperty
	{
		get
		{
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryColourProperty))));
		}
	}

	public unsafe BindingPath m_tertiaryColourProperty
	{
		get
		{
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tertiaryColourProperty))));
		}
	}

	public unsafe BindingPath m_stadiumEnvironmentProperty
	{
		get
		{
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stadiumEnvironmentProperty))));
		}
	}

	/// <summary>
	/// Like the other m_ accessors, this has no setter, so native fields can be read through this
	/// wrapper but not written.
	/// </summary>
	public unsafe BindingPath m_kit
	{
		get
		{
			// The offset is queried from the runtime on every read rather than cached, and
			// il2cpp_value_box is given the BindingPath class so the result has that type.
			return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kit))));
		}
	}
}
