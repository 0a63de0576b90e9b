/*
 * Gives managed code typed access to a native IL2CPP object nested in ManagerPersonaModule. It
 * covers two fields, read and written in place at offsets the runtime reports, and one method that
 * takes two int pairs and returns an int. That method runs through il2cpp_runtime_invoke, and a
 * native exception is rethrown as a managed one.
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
	public sealed partial class __c__DisplayClass81_0 : Il2CppSystem.Object
	{
		public unsafe bool isBestIndice
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBestIndice));
				// The bool occupies one byte; any nonzero byte reads as true, and the setter
				// stores 1 or 0.
				return *(byte*)intPtr != 0;
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBestIndice)) = (byte)(value ? 1 : 0);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> priorityIndexes
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priorityIndexes));
				// The slot holds a native object pointer: zero becomes null, and anything else is
				// wrapped through Il2CppObjectPool.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<int> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores the new reference through the runtime's write barrier rather than a plain
				// write, so the garbage collector learns of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priorityIndexes)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210298, XrefRangeEnd = 210305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _UpdateIndices_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> a, Il2CppSystem.Collections.Generic.KeyValuePair<int, int> b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* args = stackalloc IntPtr[2];
			// KeyValuePair is a value type natively, so each argument slot gets a pointer to the
			// unboxed data, not to the boxed object.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)a));
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)b));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateIndices_b__0_Internal_Int32_KeyValuePair_2_Int32_Int32_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed; unboxing gives the address of its four bytes, which are
			// read as the result.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass81_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
