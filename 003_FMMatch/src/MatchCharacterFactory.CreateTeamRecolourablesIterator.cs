/*
 * Wraps a native iterator object nested in MatchCharacterFactory so managed code can drive it and
 * read its fields. The static constructor resolves the native class, its field handles and its
 * method handles once; each method or property then uses those handles to invoke the native method
 * or to read and write memory at the field's offset inside the wrapped object. A caller advances
 * with MoveNext and reads Current after each true result, and calls Dispose when done. Any native
 * exception from an invoked method is rethrown in managed code before a result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using UnityEngine;

namespace FM.Match;

public sealed partial class MatchCharacterFactory : Il2CppSystem.Object
{
	public sealed partial class _CreateTeamRecolourables_d__38 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Dispose on the wrapped object; it takes no arguments, so the argument
		/// pointer is null.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718587, XrefRangeEnd = 718664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// The native call returns its bool boxed, so the pointer refers to a native object
			// rather than to the value itself.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// Unboxing gives the address of the bool inside that boxed object, which is then read
			// directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Both Current properties invoke separate native getters, one for the generic
				// interface and one for the non-generic one; they follow the same null rule.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
				IntPtr key = num;
				// A zero pointer becomes a managed null; any other pointer is mapped to its
				// managed wrapper through the object pool instead of being wrapped again.
				return (num == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(key);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Invokes the native Reset of the non-generic enumerator interface; its effect on the
			// state is decided natively.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
				Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
				IntPtr key = num;
				return (num == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(key);
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the integer stored at the field's native offset, which is found from the
				// handle cached in the static constructor.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reference fields hold a native object pointer; zero maps to null, as in the
				// Current getters.
				IntPtr key = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (key == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(key);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector is told
				// of the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe bool isMale
		{
			get
			{
				// Value-type fields such as this bool are read and written as raw memory, with no
				// barrier, because they hold no object reference.
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMale));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMale)) = value;
			}
		}

		public unsafe MatchCharacterFactory __4__this
		{
			get
			{
				// Returns the owning MatchCharacterFactory the iterator was created for, or null
				// if the field holds no object.
				IntPtr key = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (key == IntPtr.Zero) ? ((MatchCharacterFactory)null) : Il2CppObjectPool.Get<MatchCharacterFactory>(key);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as the current field, since this field also
				// holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe ResourceHandle<Il2CppSystem.Collections.Generic.IList<Texture2D>> _trackTextures_5__2
		{
			get
			{
				// The field holds a struct inline, so the getter boxes the bytes found at its
				// address with the struct's native class and wraps the boxed object; there is no
				// setter for this field.
				return new ResourceHandle<Il2CppSystem.Collections.Generic.IList<Texture2D>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<Il2CppSystem.Collections.Generic.IList<Texture2D>>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackTextures_5__2))));
			}
		}

		static _CreateTeamRecolourables_d__38()
		{
			// The nested class must be resolved first, since every field and method lookup below
			// takes its pointer.
			Il2CppClassPointerStore<_CreateTeamRecolourables_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "<CreateTeamRecolourables>d__38");
			// Runs the native class initializer before any field or method of the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateTeamRecolourables_d__38>.NativeClassPtr);
			// Field names are passed exactly as the native runtime knows them, angle brackets
			// included; a mismatched name would leave the handle unset and break the accessor that
			// reads it.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateTeamRecolourables_d__38>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateTeamRecolourables_d__38>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_isMale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateTeamRecolourables_d__38>.NativeClassPtr, "isMale");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateTeamRecolourables_d__38>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__trackTextures_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateTeamRecolourables_d__38>.NativeClassPtr, "<trackTextures>5__2");
			// Methods are looked up by metadata token rather than name, and each handle is kept
			// for the matching wrapper method above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateTeamRecolourables_d__38>.NativeClassPtr, 100663516);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateTeamRecolourables_d__38>.NativeClassPtr, 100663517);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateTeamRecolourables_d__38>.NativeClassPtr, 100663518);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateTeamRecolourables_d__38>.NativeClassPtr, 100663519);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateTeamRecolourables_d__38>.NativeClassPtr, 100663520);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateTeamRecolourables_d__38>.NativeClassPtr, 100663521);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; it creates no new native iterator.
		/// </summary>
		public _CreateTeamRecolourables_d__38(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
