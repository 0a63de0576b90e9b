/*
 * Wraps a native IL2CPP object that holds date-selector state, so managed code can call its
 * members. The state is a list of typed values each for years, all months, months and days, plus
 * integer year and month lists, an integer-to-integer dictionary, a DateTime list and a config
 * asset reference. The static constructor runs before any other member. It resolves the native
 * class, initialises it, and caches field and method pointers that every accessor and method later
 * uses. Properties and methods go through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one after each call. The _..._k__BackingField and m_config accessors
 * bypass the native getters and setters and read or write the object's memory at the field offset
 * directly.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.UI.Widgets;

/// <summary>
/// The wrapper keeps no copy of the native state apart from m_years. Every read goes back to the
/// native object this instance is bound to, and a new wrapper is bound either through the pointer
/// constructor or through the config constructor.
/// </summary>
public class DateSelectorControllerBase : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once per process before any member of this class is used, so every cached pointer below
	/// is filled in before a getter, setter or method can read it.
	/// </summary>
	static DateSelectorControllerBase()
	{
		// Finds the native class by assembly file, namespace and type name. Every later field and
		// method lookup uses this class pointer, so it must be stored first.
		Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI.Widgets", "DateSelectorControllerBase");
		// Runs the native class's static initialisation before any field or method is resolved or
		// called, so native static state exists when the first instance member runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr);
		// Field handles are looked up by their exact native names, including the angle brackets of
		// a property's backing field. A name that differs from the native class would give a
		// handle that the offset reads below cannot use.
		DateSelectorControllerBase.NativeFieldInfoPtr__YearsCollection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, "<YearsCollection>k__BackingField");
		DateSelectorControllerBase.NativeFieldInfoPtr__Years_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, "<Years>k__BackingField");
		DateSelectorControllerBase.NativeFieldInfoPtr__YearDropdownIndexMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, "<YearDropdownIndexMap>k__BackingField");
		DateSelectorControllerBase.NativeFieldInfoPtr__AllMonthsCollection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, "<AllMonthsCollection>k__BackingField");
		DateSelectorControllerBase.NativeFieldInfoPtr__MonthsCollection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, "<MonthsCollection>k__BackingField");
		DateSelectorControllerBase.NativeFieldInfoPtr__Months_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, "<Months>k__BackingField");
		DateSelectorControllerBase.NativeFieldInfoPtr__DaysCollection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, "<DaysCollection>k__BackingField");
		DateSelectorControllerBase.NativeFieldInfoPtr__DateTimeCollection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, "<DateTimeCollection>k__BackingField");
		// m_config has a plain field name with no backing-field form, unlike the eight fields
		// above.
		DateSelectorControllerBase.NativeFieldInfoPtr_m_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, "m_config");
		// Method handles are resolved by metadata token rather than by name, with each getter
		// followed by its setter. These handles are what the property accessors pass to
		// il2cpp_runtime_invoke.
		DateSelectorControllerBase.NativeMethodInfoPtr_get_YearsCollection_Public_get_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685011);
		DateSelectorControllerBase.NativeMethodInfoPtr_set_YearsCollection_Protected_set_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685012);
		DateSelectorControllerBase.NativeMethodInfoPtr_get_Years_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685013);
		DateSelectorControllerBase.NativeMethodInfoPtr_set_Years_Protected_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685014);
		DateSelectorControllerBase.NativeMethodInfoPtr_get_YearDropdownIndexMap_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685015);
		DateSelectorControllerBase.NativeMethodInfoPtr_set_YearDropdownIndexMap_Protected_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685016);
		DateSelectorControllerBase.NativeMethodInfoPtr_get_AllMonthsCollection_Public_get_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685017);
		DateSelectorControllerBase.NativeMethodInfoPtr_set_AllMonthsCollection_Protected_set_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685018);
		DateSelectorControllerBase.NativeMethodInfoPtr_get_MonthsCollection_Public_get_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685019);
		DateSelectorControllerBase.NativeMethodInfoPtr_set_MonthsCollection_Protected_set_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685020);
		DateSelectorControllerBase.NativeMethodInfoPtr_get_Months_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685021);
		DateSelectorControllerBase.NativeMethodInfoPtr_set_Months_Protected_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685022);
		DateSelectorControllerBase.NativeMethodInfoPtr_get_DaysCollection_Public_get_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685023);
		DateSelectorControllerBase.NativeMethodInfoPtr_set_DaysCollection_Protected_set_Void_List_1_TypedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685024);
		DateSelectorControllerBase.NativeMethodInfoPtr_get_DateTimeCollection_Public_get_List_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685025);
		DateSelectorControllerBase.NativeMethodInfoPtr_set_DateTimeCollection_Protected_set_Void_List_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685026);
		// Handle for the native constructor that takes the config reference, used by the managed
		// constructor after it has allocated the native object.
		DateSelectorControllerBase.NativeMethodInfoPtr__ctor_Protected_Void_AssetReferenceT_1_DateSelectorDataConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685027);
		DateSelectorControllerBase.NativeMethodInfoPtr_IsDateEnabled_Public_Abstract_Virtual_New_Boolean_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685028);
		DateSelectorControllerBase.NativeMethodInfoPtr_CreateYearsCollection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685029);
		DateSelectorControllerBase.NativeMethodInfoPtr_CreateMonthsCollection_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685030);
		DateSelectorControllerBase.NativeMethodInfoPtr_InitialiseDaysCollection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685031);
		DateSelectorControllerBase.NativeMethodInfoPtr_CreateDaysCollection_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685032);
		// For the abstract or virtual members, this is the base-class method handle. FilterYears
		// turns it into the override for the object's actual runtime class on each call.
		DateSelectorControllerBase.NativeMethodInfoPtr_FilterYears_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685033);
		DateSelectorControllerBase.NativeMethodInfoPtr_FilterMonths_Protected_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685034);
		DateSelectorControllerBase.NativeMethodInfoPtr_CreateAllMonthsCollection_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685035);
		DateSelectorControllerBase.NativeMethodInfoPtr_FilterDays_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685036);
		DateSelectorControllerBase.NativeMethodInfoPtr__CreateAllMonthsCollection_b__45_0_Private_Void_byref_ResourceHandle_1_DateSelectorDataConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr, 100685037);
	}

	/// <summary>
	/// Reads and writes the list through the native property accessors, so any logic inside those
	/// accessors runs. The _YearsCollection_k__BackingField member touches the field directly
	/// instead.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TypedValue> YearsCollection
	{
		[CachedScanResults(RefRangeStart = 6588, RefRangeEnd = 6926, XrefRangeStart = 6588, XrefRangeEnd = 6926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(338)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so a null argument array is passed. Any native
			// exception comes back through the out pointer rather than being thrown across the
			// native boundary.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DateSelectorControllerBase.NativeMethodInfoPtr_get_YearsCollection_Public_get_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// never reaches the null check with a garbage value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			Il2CppSystem.Collections.Generic.List<TypedValue> result;
			// A zero pointer means the native property returned null, for example before the
			// collection has been created. Callers must handle a null list.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns a managed wrapper around the same native list, not a copy, so edits made
				// through it change the controller's list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(value2);
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 205843, RefRangeEnd = 205992, XrefRangeStart = 205843, XrefRangeEnd = 205992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(149)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The new value uses the conversion without the not-null check, unlike this, so a null
			// list can be passed to the native setter.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument array has one slot holding the list's object pointer. The native setter
			// reads it from there, and its return value is ignored because the setter returns
			// nothing.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(DateSelectorControllerBase.NativeMethodInfoPtr_set_YearsCollection_Protected_set_Void_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The integer year list, read and written through the native accessors in the same way as
	/// YearsCollection.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Years
	{
		[CallerCount(98)]
		[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed. The result is an object pointer to the native list of ints,
			// or zero.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DateSelectorControllerBase.NativeMethodInfoPtr_get_Years_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native List<int>, so reading items goes through the native list rather
				// than a managed array.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value2);
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes the list pointer as the single argument slot. A null value is forwarded
			// without the check that this gets.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(DateSelectorControllerBase.NativeMethodInfoPtr_set_Years_Protected_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// An integer-to-integer dictionary held by the native object. Lookups through the returned
	/// wrapper run against the native dictionary, so a missing key behaves as the native Dictionary
	/// does.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> YearDropdownIndexMap
	{
		[CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(83)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native getter on this object. Because the call is not virtual, the base
			// accessor handle is used as is.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DateSelectorControllerBase.NativeMethodInfoPtr_get_YearDropdownIndexMap_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Zero gives null above; any other pointer is wrapped so the caller sees the same
				// native dictionary instance.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value2);
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 183843, RefRangeEnd = 184745, XrefRangeStart = 183843, XrefRangeEnd = 184745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(902)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Only the object pointer is passed, so the native setter stores a reference to this
			// dictionary and does not copy its entries.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(DateSelectorControllerBase.NativeMethodInfoPtr_set_YearDropdownIndexMap_Protected_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Typed-value list for all months, accessed through the native property accessors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TypedValue> AllMonthsCollection
	{
		[CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same call shape as the other getters: no arguments, then an exception check before
			// the result is used.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DateSelectorControllerBase.NativeMethodInfoPtr_get_AllMonthsCollection_Public_get_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			Il2CppSystem.Collections.Generic.List<TypedValue> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the native list, so Count and items reflect whatever the
				// native side last stored.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(value2);
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 185016, RefRangeEnd = 185925, XrefRangeStart = 185016, XrefRangeEnd = 185925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(909)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument slot holds the list's object pointer, or zero when value is null.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(DateSelectorControllerBase.NativeMethodInfoPtr_set_AllMonthsCollection_Protected_set_Void_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Typed-value list for months, separate from AllMonthsCollection. Both are read through their
	/// own native accessors, so replacing one does not change the other.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TypedValue> MonthsCollection
	{
		[CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calls the native getter for MonthsCollection, whose handle was resolved by token in
			// the static constructor.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DateSelectorControllerBase.NativeMethodInfoPtr_get_MonthsCollection_Public_get_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			Il2CppSystem.Collections.Generic.List<TypedValue> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapped, not copied, so clearing or adding through the result changes the native
				// list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(value2);
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 2420, RefRangeEnd = 3327, XrefRangeStart = 2420, XrefRangeEnd = 3327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(907)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null value is not rejected here; what a null list means is up to the native
			// setter.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(DateSelectorControllerBase.NativeMethodInfoPtr_set_MonthsCollection_Protected_set_Void_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Integer month list, accessed through the native property accessors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Months
	{
		[CallerCount(192)]
		[CachedScanResults(RefRangeStart = 220, RefRangeEnd = 412, XrefRangeStart = 220, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Null argument array because the getter takes no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DateSelectorControllerBase.NativeMethodInfoPtr_get_Months_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gives back a wrapper for the native List<int>, or null when the pointer is zero.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value2);
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 188711, RefRangeEnd = 189615, XrefRangeStart = 188711, XrefRangeEnd = 189615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(904)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Stores the reference through the native setter. Later reads of Months return this
			// same native list.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(DateSelectorControllerBase.NativeMethodInfoPtr_set_Months_Protected_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Typed-value list for days, read and written through the native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TypedValue> DaysCollection
	{
		[CachedScanResults(RefRangeStart = 1454, RefRangeEnd = 1460, XrefRangeStart = 1454, XrefRangeEnd = 1460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the getter and collects any native exception before touching the result.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DateSelectorControllerBase.NativeMethodInfoPtr_get_DaysCollection_Public_get_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			Il2CppSystem.Collections.Generic.List<TypedValue> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The result wraps the same native object that the native setter stored.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(value2);
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 187099, RefRangeEnd = 188001, XrefRangeStart = 187099, XrefRangeEnd = 188001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(902)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes the list pointer through a one-slot argument array, as every reference-type
			// argument in this class is passed.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(DateSelectorControllerBase.NativeMethodInfoPtr_set_DaysCollection_Protected_set_Void_List_1_TypedValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// A list of DateTime values held by the native object, separate from the typed-value lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.DateTime> DateTimeCollection
	{
		[CachedScanResults(RefRangeStart = 90688, RefRangeEnd = 90698, XrefRangeStart = 90688, XrefRangeEnd = 90698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calls the native getter. The returned pointer is the list object, not its DateTime
			// elements.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DateSelectorControllerBase.NativeMethodInfoPtr_get_DateTimeCollection_Public_get_List_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.DateTime> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native List of Il2CppSystem.DateTime. Its items are native DateTime
				// values, not System.DateTime.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.DateTime>>(value2);
			}
			return result;
		}
		[CachedScanResults(RefRangeStart = 191529, RefRangeEnd = 192432, XrefRangeStart = 191529, XrefRangeEnd = 192432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(903)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The list's object pointer goes in the single argument slot, and null is forwarded
			// unchanged.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(DateSelectorControllerBase.NativeMethodInfoPtr_set_DateTimeCollection_Protected_set_Void_List_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native controller and a wrapper for it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3378, RefRangeEnd = 4285, XrefRangeStart = 3378, XrefRangeEnd = 4285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(907)]
	public unsafe DateSelectorControllerBase(AssetReferenceT<DateSelectorDataConfig> config) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateSelectorControllerBase>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The config reference is passed as its object pointer without a not-null check, so the
		// native constructor receives whatever reference the caller gave.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(config);
		// Runs the native constructor on the freshly allocated object. Until this call returns,
		// the native fields have only their allocation defaults.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(DateSelectorControllerBase.NativeMethodInfoPtr__ctor_Protected_Void_AssetReferenceT_1_DateSelectorDataConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		// If the native constructor throws, the exception is rethrown here, and the wrapper is
		// left bound to an object that was allocated but never fully constructed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native object to build its years collection, with no arguments and no return value.
	/// The result is read back through YearsCollection and the related properties.
	/// </summary>
	[CachedScanResults(RefRangeStart = 251389, RefRangeEnd = 251395, XrefRangeStart = 251369, XrefRangeEnd = 251389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void CreateYearsCollection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A direct, non-virtual call using the cached method handle, so a subclass cannot replace
		// this through the managed wrapper.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(DateSelectorControllerBase.NativeMethodInfoPtr_CreateYearsCollection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native InitialiseDaysCollection, which takes no arguments. Its effects appear only
	/// in native state and are read through the day properties.
	/// </summary>
	[CachedScanResults(RefRangeStart = 251415, RefRangeEnd = 251418, XrefRangeStart = 251408, XrefRangeEnd = 251415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void InitialiseDaysCollection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The return pointer is ignored because the method returns nothing; only the exception
		// pointer is checked.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(DateSelectorControllerBase.NativeMethodInfoPtr_InitialiseDaysCollection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual on both sides. It resolves the implementation from the native object's runtime class
	/// on each call, not from this wrapper's type.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void FilterYears()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method maps the base method handle to the override of the
		// object's actual class, so a native subclass's FilterYears runs instead of the base one.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DateSelectorControllerBase.NativeMethodInfoPtr_FilterYears_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Triggers the native CreateAllMonthsCollection with no arguments. Its result is read
	/// afterwards through AllMonthsCollection.
	/// </summary>
	[CachedScanResults(RefRangeStart = 251428, RefRangeEnd = 251434, XrefRangeStart = 251420, XrefRangeEnd = 251428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void CreateAllMonthsCollection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A non-virtual invoke with the protected method's handle. Native access modifiers are not
		// enforced by il2cpp_runtime_invoke, which is why this wrapper can be public.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(DateSelectorControllerBase.NativeMethodInfoPtr_CreateAllMonthsCollection_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method of this name with a ResourceHandle of DateSelectorDataConfig
	/// passed by reference.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251479, XrefRangeEnd = 251521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _CreateAllMonthsCollection_b__45_0(ref ResourceHandle<DateSelectorDataConfig> handle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle is converted with the not-null check, so a null handle throws here before the
		// native call. The by-ref handle is passed as the address of its data inside the box.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
		// The argument slot holds a pointer to the value data, not to the box header, because the
		// native side expects a by-reference struct argument.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(DateSelectorControllerBase.NativeMethodInfoPtr__CreateAllMonthsCollection_b__45_0_Private_Void_byref_ResourceHandle_1_DateSelectorDataConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// pool and the config constructor both go through this constructor.
	/// </summary>
	public DateSelectorControllerBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Unlike the other members, this is a plain managed field of the wrapper. It does not read or
	/// write the native object's memory.
	/// </summary>
	public DateSelectorData[] m_years;

	/// <summary>
	/// Direct access to the native field behind YearsCollection. It bypasses the native getter and
	/// setter, so any logic in them does not run.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TypedValue> _YearsCollection_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the offset that
			// il2cpp_field_get_offset returns, which is fetched on every access. The stored object
			// pointer is read from that address.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DateSelectorControllerBase.NativeFieldInfoPtr__YearsCollection_k__BackingField));
			Il2CppSystem.Collections.Generic.List<TypedValue> result;
			// A zero pointer in the field means it has not been set, so null is returned rather
			// than a wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new pointer is stored with the garbage collector's write barrier, so the
			// collector learns of the reference. A raw pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DateSelectorControllerBase.NativeFieldInfoPtr__YearsCollection_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access behind Years, with no call to the native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _Years_k__BackingField
	{
		get
		{
			// Reads the pointer at the object's address plus the field offset.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DateSelectorControllerBase.NativeFieldInfoPtr__Years_k__BackingField));
			Il2CppSystem.Collections.Generic.List<int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored native list. The wrapper refers to the list, not to the field,
				// so replacing the field later does not update this wrapper.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier, as every field setter in this class does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DateSelectorControllerBase.NativeFieldInfoPtr__Years_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the dictionary field, which skips the native getter and setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _YearDropdownIndexMap_k__BackingField
	{
		get
		{
			// Object pointer plus field offset gives the slot that holds the dictionary reference.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DateSelectorControllerBase.NativeFieldInfoPtr__YearDropdownIndexMap_k__BackingField));
			Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers are wrapped so the caller works on the native dictionary
				// itself.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores zero in the field, which the getter above then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DateSelectorControllerBase.NativeFieldInfoPtr__YearDropdownIndexMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native field behind AllMonthsCollection.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TypedValue> _AllMonthsCollection_k__BackingField
	{
		get
		{
			// Reads the stored reference straight from object memory without invoking native code.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DateSelectorControllerBase.NativeFieldInfoPtr__AllMonthsCollection_k__BackingField));
			Il2CppSystem.Collections.Generic.List<TypedValue> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns a wrapper for the list currently in the field, or null if the field is
				// zero.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference with the write barrier and runs no native setter logic.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DateSelectorControllerBase.NativeFieldInfoPtr__AllMonthsCollection_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native field behind MonthsCollection.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TypedValue> _MonthsCollection_k__BackingField
	{
		get
		{
			// Object base address plus the MonthsCollection field offset gives the slot read here.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DateSelectorControllerBase.NativeFieldInfoPtr__MonthsCollection_k__BackingField));
			Il2CppSystem.Collections.Generic.List<TypedValue> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native list found in the field.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the field's reference through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DateSelectorControllerBase.NativeFieldInfoPtr__MonthsCollection_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native field behind Months.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _Months_k__BackingField
	{
		get
		{
			// Reads the List<int> reference from the field slot.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DateSelectorControllerBase.NativeFieldInfoPtr__Months_k__BackingField));
			Il2CppSystem.Collections.Generic.List<int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the list. A zero slot has already produced null above.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new reference with the write barrier, so the native getter for Months
			// returns it afterwards.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DateSelectorControllerBase.NativeFieldInfoPtr__Months_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native field behind DaysCollection.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TypedValue> _DaysCollection_k__BackingField
	{
		get
		{
			// The slot address is computed on each call from the cached field handle.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DateSelectorControllerBase.NativeFieldInfoPtr__DaysCollection_k__BackingField));
			Il2CppSystem.Collections.Generic.List<TypedValue> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns the pooled wrapper for the stored list pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TypedValue>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list through the write barrier and skips the native setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DateSelectorControllerBase.NativeFieldInfoPtr__DaysCollection_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native field behind DateTimeCollection.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.DateTime> _DateTimeCollection_k__BackingField
	{
		get
		{
			// Reads the list reference, not DateTime values, because the field holds a reference
			// to a list object.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DateSelectorControllerBase.NativeFieldInfoPtr__DateTimeCollection_k__BackingField));
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.DateTime> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native list of Il2CppSystem.DateTime.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.DateTime>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the field's reference through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DateSelectorControllerBase.NativeFieldInfoPtr__DateTimeCollection_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The config asset reference stored on the native object, read and written directly at its
	/// field offset. No accessor methods are involved.
	/// </summary>
	public unsafe AssetReferenceT<DateSelectorDataConfig> m_config
	{
		get
		{
			// Reads the reference at the m_config offset. A zero slot means no config is set.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DateSelectorControllerBase.NativeFieldInfoPtr_m_config));
			AssetReferenceT<DateSelectorDataConfig> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored reference as an AssetReferenceT of DateSelectorDataConfig.
				result = Il2CppObjectPool.Get<AssetReferenceT<DateSelectorDataConfig>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference with the write barrier. This does not rerun the native
			// constructor or anything else that uses the config.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DateSelectorControllerBase.NativeFieldInfoPtr_m_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are written only by the static constructor and read by every accessor and
	/// method above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__YearsCollection_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Years_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__YearDropdownIndexMap_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AllMonthsCollection_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MonthsCollection_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Months_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DaysCollection_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DateTimeCollection_k__BackingField;

	/// <summary>
	/// Field handle for m_config, resolved by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_config;

	/// <summary>
	/// Method handles resolved by token, one per native accessor or method. The names record
	/// visibility and signature only for lookup in this wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_YearsCollection_Public_get_List_1_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_YearsCollection_Protected_set_Void_List_1_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Years_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Years_Protected_set_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_YearDropdownIndexMap_Public_get_Dictionary_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_YearDropdownIndexMap_Protected_set_Void_Dictionary_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllMonthsCollection_Public_get_List_1_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllMonthsCollection_Protected_set_Void_List_1_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MonthsCollection_Public_get_List_1_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MonthsCollection_Protected_set_Void_List_1_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Months_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Months_Protected_set_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DaysCollection_Public_get_List_1_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DaysCollection_Protected_set_Void_List_1_TypedValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DateTimeCollection_Public_get_List_1_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DateTimeCollection_Protected_set_Void_List_1_DateTime_0;

	/// <summary>
	/// Handle of the native constructor that takes the config reference, used only by the config
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_AssetReferenceT_1_DateSelectorDataConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDateEnabled_Public_Abstract_Virtual_New_Boolean_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateYearsCollection_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMonthsCollection_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitialiseDaysCollection_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDaysCollection_Public_Void_Int32_Int32_0;

	/// <summary>
	/// Base handle of FilterYears, which the method resolves to an override at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FilterYears_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FilterMonths_Protected_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateAllMonthsCollection_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FilterDays_Private_Void_Int32_Int32_0;

	/// <summary>
	/// Handle for the method that takes a ResourceHandle by reference, used only by its wrapper
	/// above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateAllMonthsCollection_b__45_0_Private_Void_byref_ResourceHandle_1_DateSelectorDataConfig_0;
}
