/*
 * Gives managed code access to a further native object nested in ManagerPersonaModule. Nine field
 * handles are cached, and the back reference to ManagerPersonaModule is exposed as a property. The
 * parameterless constructor and two methods run native code through il2cpp_runtime_invoke; one
 * method takes no argument and the other takes a string. Every handle shown is resolved in the
 * static constructor, which the runtime runs before first use of the class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.UI;

public sealed partial class ManagerPersonaModule : MonoBehaviour
{
	[ObfuscatedName("FM.UI.ManagerPersonaModule+<>c__DisplayClass98_0")]
	public sealed partial class __c__DisplayClass98_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the back-reference field; the getter and setter below turn it into an offset
		/// on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the remaining eight fields, each resolved by name alongside the first.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_sourceValue;

		private static readonly nint NativeFieldInfoPtr_destKey;

		private static readonly nint NativeFieldInfoPtr_forceUpdate;

		private static readonly nint NativeFieldInfoPtr_interopEventID;

		private static readonly nint NativeFieldInfoPtr_interopTarget;

		private static readonly nint NativeFieldInfoPtr_builder;

		private static readonly nint NativeFieldInfoPtr_closePanelID;

		private static readonly nint NativeFieldInfoPtr_evt;

		/// <summary>
		/// Handles for the native constructor and the two methods, resolved by metadata token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnValidateEditNames_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnValidateEditNames_b__1_Internal_Void_String_0;

		public unsafe ManagerPersonaModule __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Zero in the field means no object and yields null; any other pointer is wrapped
				// through Il2CppObjectPool.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ManagerPersonaModule result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ManagerPersonaModule>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The write barrier keeps the garbage collector informed of the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static __c__DisplayClass98_0()
		{
			// Resolves the nested class by name under ManagerPersonaModule's class pointer, which
			// must already be set; every step after this depends on the result.
			Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "<>c__DisplayClass98_0");
			// Initializes the native class before the field and method handles are taken.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_sourceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "sourceValue");
			NativeFieldInfoPtr_destKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "destKey");
			NativeFieldInfoPtr_forceUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "forceUpdate");
			NativeFieldInfoPtr_interopEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "interopEventID");
			NativeFieldInfoPtr_interopTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "interopTarget");
			NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "builder");
			NativeFieldInfoPtr_closePanelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "closePanelID");
			NativeFieldInfoPtr_evt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "evt");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, 100680605);
			NativeMethodInfoPtr__OnValidateEditNames_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, 100680606);
			NativeMethodInfoPtr__OnValidateEditNames_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, 100680607);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass98_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr))
		{
			// The chained pointer constructor receives a freshly allocated native object; the
			// native parameterless constructor then runs on it, and any exception it reports is
			// rethrown on the following line.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210308, XrefRangeEnd = 210316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnValidateEditNames_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// No arguments are passed, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnValidateEditNames_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210316, XrefRangeEnd = 210324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnValidateEditNames_b__1(string profanityErrorDescription)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			// Converts the managed string to a native string object; its pointer is the single
			// argument.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(profanityErrorDescription);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnValidateEditNames_b__1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
			// A native exception reported in exc is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object by address without allocating one or running its
		/// constructor.
		/// </summary>
		public __c__DisplayClass98_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
