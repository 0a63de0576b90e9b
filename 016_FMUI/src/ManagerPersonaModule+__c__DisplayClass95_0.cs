/*
 * Gives managed code typed access to another native object nested in ManagerPersonaModule. That
 * object holds a back reference to a ManagerPersonaModule, a TranslationID, a TypedValue, a Key
 * and a force flag. The static constructor resolves the native class, initializes it and caches
 * field and method handles. The properties turn those field handles into offsets on each access.
 * The constructors and the two methods pass the cached method handles to il2cpp_runtime_invoke and
 * rethrow any native exception.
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
	[ObfuscatedName("FM.UI.ManagerPersonaModule+<>c__DisplayClass95_0")]
	public sealed class __c__DisplayClass95_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles are set once, in the static constructor; the properties ask the runtime for the
		/// field offset on every access rather than caching it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_titleTranslationID;

		private static readonly nint NativeFieldInfoPtr_sourceValue;

		private static readonly nint NativeFieldInfoPtr_destinationKey;

		private static readonly nint NativeFieldInfoPtr_forceUpdate;

		/// <summary>
		/// Method handles, resolved by metadata token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ProcessProfanity_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__ProcessProfanity_b__1_Internal_Void_String_0;

		public unsafe ManagerPersonaModule __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Reads the pointer stored in the field; zero maps to null, and any other value is
				// wrapped through Il2CppObjectPool.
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
				// A reference store must pass through the runtime's write barrier so the garbage
				// collector sees the new reference; a plain pointer write would not notify it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe SI.Translation.TranslationID titleTranslationID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleTranslationID));
				// Dereferencing the field address copies the struct out, so altering the returned
				// value leaves the native field unchanged until the setter writes it back.
				return *(SI.Translation.TranslationID*)(void*)intPtr;
			}
			set
			{
				*(SI.Translation.TranslationID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleTranslationID)) = value;
			}
		}

		public unsafe BRARARIO.Core.TypedValue sourceValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceValue));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BRARARIO.Core.TypedValue result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceValue)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe BRARARIO.Bindable.Bindings.Key destinationKey
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationKey));
				// Read by value like titleTranslationID; the setter overwrites the whole struct in
				// place.
				return *(BRARARIO.Bindable.Bindings.Key*)(void*)intPtr;
			}
			set
			{
				*(BRARARIO.Bindable.Bindings.Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationKey)) = value;
			}
		}

		public unsafe bool forceUpdate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceUpdate));
				// Stored as a single byte: nonzero reads as true, and the setter writes 1 or 0.
				return *(byte*)intPtr != 0;
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceUpdate)) = (byte)(value ? 1 : 0);
			}
		}

		static __c__DisplayClass95_0()
		{
			// The class pointer comes first because class initialization and each field and method
			// lookup below need it as input.
			Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "<>c__DisplayClass95_0");
			// Runs the native class initializer before any handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_titleTranslationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, "titleTranslationID");
			NativeFieldInfoPtr_sourceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, "sourceValue");
			NativeFieldInfoPtr_destinationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, "destinationKey");
			NativeFieldInfoPtr_forceUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, "forceUpdate");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, 100680602);
			NativeMethodInfoPtr__ProcessProfanity_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, 100680603);
			NativeMethodInfoPtr__ProcessProfanity_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr, 100680604);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass95_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass95_0>.NativeClassPtr))
		{
			IntPtr exc;
			// The pointer constructor has already allocated the native object with
			// il2cpp_object_new. This call runs the native parameterless constructor on it, and a
			// failure there surfaces as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210305, XrefRangeEnd = 210306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ProcessProfanity_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			// Takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessProfanity_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210306, XrefRangeEnd = 210308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ProcessProfanity_b__1(string profanityErrorDescription)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string becomes a native string object whose pointer is the single
			// argument.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(profanityErrorDescription);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProcessProfanity_b__1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
			// A native exception reported in exc is rethrown here; otherwise the call simply
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public __c__DisplayClass95_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
