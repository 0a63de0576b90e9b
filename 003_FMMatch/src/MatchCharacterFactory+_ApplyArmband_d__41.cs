/*
 * Wraps the native iterator state object behind ApplyArmband so managed code can read and write
 * its captured fields in place. Each accessor turns the wrapper into its native pointer, adds the
 * field's IL2CPP byte offset, and reads or writes at that address.
 */
using System;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Core;
using UnityEngine;

#nullable enable
namespace FM.Match
{
	public sealed partial class MatchCharacterFactory : Il2CppSystem.Object
	{
		public sealed partial class _ApplyArmband_d__41 : Il2CppSystem.Object
		{
			public unsafe MatchCharacterFactory __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the raw reference at the field offset; for an offset of 16, that is
					// the pointer-sized value at the object address plus 16.
					IntPtr ptr = *(IntPtr*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._ApplyArmband_d__41.NativeFieldInfoPtr___4__this));
					// A zero pointer maps to null, otherwise the pool supplies a managed wrapper.
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MatchCharacterFactory>(ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier because the field holds an object
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._ApplyArmband_d__41.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int kitTextureIndex
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Plain int, so it is read and written directly with no barrier.
					return *(int*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._ApplyArmband_d__41.NativeFieldInfoPtr_kitTextureIndex));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._ApplyArmband_d__41.NativeFieldInfoPtr_kitTextureIndex)) = value;
				}
			}

			public unsafe ResourceHandle<Texture2D> _handle_5__2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Boxes the struct's bytes into a new native box and wraps it, so the result
					// is a copy and edits don't reach the field.
					return new ResourceHandle<Texture2D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<Texture2D>>.NativeClassPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MatchCharacterFactory._ApplyArmband_d__41.NativeFieldInfoPtr__handle_5__2))));
				}
			}
		}
	}
}
