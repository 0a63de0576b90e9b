/*
 * Makes a football-pitch layout value type, nested in PitchDrawing, usable from managed code by
 * binding it to its counterpart in the IL2CPP runtime. The static constructor finds the nested
 * native class under PitchDrawing's class pointer and runs its native class initialiser. It then
 * caches handles to ten auto-property backing fields, and to the getters, setters, constructor and
 * static helpers by metadata token. The Default property uses one of those cached handles to run
 * the native static getter, then copies the boxed result back into a managed struct. The static
 * constructor runs before any static member is first used, so the handles are set before Default
 * reads them.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace FM.UI;

public partial class PitchDrawing : VisualElement
{
	public partial struct PitchConfig
	{
		/// <summary>
		/// Each read calls into the native runtime again and returns a new copy by value, so
		/// changing the returned struct does not affect later reads.
		/// </summary>
		public unsafe static PitchConfig Default
		{
			[CallerCount(0)]
			get
			{
				// Receives a pointer to any exception the native getter throws, and is checked
				// before the result is touched.
				IntPtr val = default(IntPtr);
				// IntPtr.Zero is passed as the instance because the getter is static, and null as
				// the argument array because it takes no parameters; the struct result comes back
				// boxed as a native object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Private_Static_get_PitchConfig_0, IntPtr.Zero, null, out val);
				// Rethrows a native exception as a managed one, so a failed call stops here
				// instead of unboxing a result that was never produced.
				Il2CppException.RaiseExceptionIfNecessary(val);
				// il2cpp_object_unbox yields a pointer to the struct data inside the boxed object,
				// and dereferencing it copies those bytes into the returned value; this depends on
				// the managed PitchConfig having the same field layout as the native one.
				return *(PitchConfig*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Runs once, before the first use of any static member or constructor of this struct.
		/// </summary>
		static PitchConfig()
		{
			// The native type is found as a nested type of PitchDrawing, so PitchDrawing's class
			// pointer must already be set when this line runs.
			Il2CppClassPointerStore<PitchConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PitchDrawing>.NativeClassPtr, "PitchConfig");
			// The native class is initialised before any field or method is looked up, so the
			// lookups below run against a fully set-up class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr);
			// Fields are found by their auto-property backing-field names, so each string must
			// match the native field name exactly, angle brackets and suffix included.
			NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, "<Size>k__BackingField");
			NativeFieldInfoPtr__CentreCircleRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, "<CentreCircleRadius>k__BackingField");
			NativeFieldInfoPtr__CornerRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, "<CornerRadius>k__BackingField");
			NativeFieldInfoPtr__PenaltySpotOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, "<PenaltySpotOffset>k__BackingField");
			NativeFieldInfoPtr__PenaltyCircleRadius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, "<PenaltyCircleRadius>k__BackingField");
			NativeFieldInfoPtr__PenaltyBoxExtents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, "<PenaltyBoxExtents>k__BackingField");
			NativeFieldInfoPtr__GoalBoxExtents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, "<GoalBoxExtents>k__BackingField");
			NativeFieldInfoPtr__GoalLineLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, "<GoalLineLength>k__BackingField");
			NativeFieldInfoPtr__PitchLineWidth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, "<PitchLineWidth>k__BackingField");
			NativeFieldInfoPtr__GoalLineWidth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, "<GoalLineWidth>k__BackingField");
			// Methods are looked up by metadata token rather than by name, so each token selects
			// one method of this class without signature matching; each getter is followed by its
			// setter.
			NativeMethodInfoPtr_get_Size_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683789);
			NativeMethodInfoPtr_set_Size_Internal_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683790);
			NativeMethodInfoPtr_get_CentreCircleRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683791);
			NativeMethodInfoPtr_set_CentreCircleRadius_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683792);
			NativeMethodInfoPtr_get_CornerRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683793);
			NativeMethodInfoPtr_set_CornerRadius_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683794);
			NativeMethodInfoPtr_get_PenaltySpotOffset_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683795);
			NativeMethodInfoPtr_set_PenaltySpotOffset_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683796);
			NativeMethodInfoPtr_get_PenaltyCircleRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683797);
			NativeMethodInfoPtr_set_PenaltyCircleRadius_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683798);
			NativeMethodInfoPtr_get_PenaltyBoxExtents_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683799);
			NativeMethodInfoPtr_set_PenaltyBoxExtents_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683800);
			NativeMethodInfoPtr_get_GoalBoxExtents_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683801);
			NativeMethodInfoPtr_set_GoalBoxExtents_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683802);
			NativeMethodInfoPtr_get_GoalLineLength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683803);
			NativeMethodInfoPtr_set_GoalLineLength_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683804);
			NativeMethodInfoPtr_get_PitchLineWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683805);
			NativeMethodInfoPtr_set_PitchLineWidth_Internal_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683806);
			NativeMethodInfoPtr_get_GoalLineWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683807);
			NativeMethodInfoPtr_set_GoalLineWidth_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683808);
			// Handle to the native constructor that takes a single Vector2.
			NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683809);
			NativeMethodInfoPtr_YardsToMetres_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683810);
			// This is the handle that the Default property invokes.
			NativeMethodInfoPtr_get_Default_Private_Static_get_PitchConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683811);
			NativeMethodInfoPtr_Scale_Public_PitchConfig_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PitchConfig>.NativeClassPtr, 100683812);
		}
	}
}
