/*
 * Gives managed code read and write access to the static fields of the native class
 * ColourSettingsDataRequestHandler.__c, and a way to create that class. Each static property
 * getter copies its field into a pointer with il2cpp_field_static_get_value, returns null for a
 * zero pointer and otherwise returns a wrapper from Il2CppObjectPool. Each setter writes the
 * wrapper's native pointer back with il2cpp_field_static_set_value. Apart from __9, which holds a
 * __c, the properties hold PropertyHandler delegates of the OpenChannel, UpdateValue or
 * CloseChannel type. Nothing is cached on the managed side, so every access goes straight to
 * native memory and sees whatever native code last stored there.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;

namespace FM.UI;

public sealed partial class ColourSettingsDataRequestHandler : LookupDataHandler
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Its type is __c itself, so the native class keeps an instance of its own type in this
		/// static field. The getter returns null until something, native or managed, stores an
		/// object there.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// The local is left uninitialised on purpose, because the native call below fills
				// it. It is pointer sized because the field holds an object reference, not an
				// inline value.
				nint value;
				// The native runtime copies the field's content into the local.
				// NativeFieldInfoPtr___9 must already point at the resolved field when this runs,
				// since the call trusts that pointer to choose which static slot to read.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint num = value;
				// Example: if the native field was never assigned, value is 0 and the getter
				// returns null. Any other value makes Il2CppObjectPool.Get hand back a managed __c
				// that refers to that native address.
				return (num == 0) ? null : Il2CppObjectPool.Get<__c>(num);
			}
			set
			{
				// The setter writes the native pointer behind the wrapper, not the wrapper itself.
				// That is why later reads, from any caller or from native code, observe the new
				// value at once.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property uses the same read and write pattern as __9. It is keyed by its own
		/// field-info pointer, and Get&lt;T&gt; builds a PropertyHandler.OpenChannel wrapper around
		/// whatever pointer that field holds.
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel __9__33_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_0, &value);
				nint num = value;
				// The wrapper type comes only from the type argument here. The native pointer is
				// not checked against it in this code, so this argument and the property type must
				// stay in step with the field's real delegate type.
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UpdateValue fields are read and written the same way. Only the type argument and the
		/// field-info pointer change from one property to the next, so copying a property means
		/// changing both.
		/// </summary>
		public static unsafe PropertyHandler.UpdateValue __9__33_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_1, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CloseChannel completes the first group of three delegate types among the numbered
		/// fields.
		/// </summary>
		public static unsafe PropertyHandler.CloseChannel __9__33_2
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_2, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__33_3 and __9__33_4 are both OpenChannel, which breaks the open, update, close order
		/// seen elsewhere. Each still has its own field-info pointer, so assigning one leaves the
		/// other untouched.
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel __9__33_3
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_3, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__33_4
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_4, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num);
			}
			set
			{
				// A setter does no type or null check of its own before writing. Whatever wrapper
				// is assigned becomes the field's content as seen by native code.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.UpdateValue __9__33_5
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_5, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.CloseChannel __9__33_6
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_6, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__33_7
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_7, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.UpdateValue __9__33_8
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_8, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.CloseChannel __9__33_9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_9, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// From __9__33_7 through __9__33_27, the three delegate types repeat in open, update,
		/// close order. Each number maps to exactly one native static field through its own
		/// NativeFieldInfoPtr.
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel __9__33_10
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_10, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.UpdateValue __9__33_11
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_11, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.CloseChannel __9__33_12
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_12, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__33_13
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_13, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.UpdateValue __9__33_14
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_14, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.CloseChannel __9__33_15
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_15, &value);
				nint num = value;
				// Two getter calls on the same field each go through Il2CppObjectPool.Get. Code
				// that needs the current native value should read the property again rather than
				// keep an older result.
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_15, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__33_16
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_16, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.UpdateValue __9__33_17
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_17, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_17, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.CloseChannel __9__33_18
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_18, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__33_19
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_19, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_19, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.UpdateValue __9__33_20
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_20, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_20, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.CloseChannel __9__33_21
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_21, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_21, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__33_22
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_22, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_22, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.UpdateValue __9__33_23
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_23, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_23, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.CloseChannel __9__33_24
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_24, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_24, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__33_25 is the last OpenChannel field. Its reads and writes follow the same
		/// zero-means-null rule as the others.
		/// </summary>
		public static unsafe PropertyHandler.OpenChannel __9__33_25
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_25, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_25, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.UpdateValue __9__33_26
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_26, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.UpdateValue>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_26, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__33_27 is the last numbered field and holds a CloseChannel delegate. Its setter,
		/// like every setter here, overwrites the native slot directly.
		/// </summary>
		public static unsafe PropertyHandler.CloseChannel __9__33_27
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__33_27, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppObjectPool.Get<PropertyHandler.CloseChannel>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__33_27, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a fresh native __c and runs its native parameterless constructor. The chained
		/// this(...) call first allocates the object with il2cpp_object_new for the class pointer
		/// registered for __c, so by the time the body runs, this already wraps a valid native
		/// address.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so the argument array is null. The
			// NotNull conversion relies on the allocation in the chained call having produced a
			// non-zero pointer, and any native exception is returned in exc rather than thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This turns a native exception from the constructor into a managed one. It has to run
			// right after the invoke, or a failed construction would go unnoticed and leave a
			// half-built object in use.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native __c that already exists at the given address. It neither allocates
		/// anything nor runs the native constructor, and the base constructor takes the pointer as
		/// it stands.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}
}
