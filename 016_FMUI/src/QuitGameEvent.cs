/*
 * Exposes a sealed native quit event to managed code. Its action can be read through the native
 * getter or through direct access to the backing field. The static constructor resolves the class,
 * the backing field and the method descriptors before any member runs. Each call passes this
 * wrapper's native pointer and rethrows a native exception as a managed one. The action can be
 * written only through the backing-field property, which changes the native field in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BRARARIO.Core;

namespace FM.UI
{
	public sealed class QuitGameEvent : EventBase<QuitGameEvent>
	{
		public unsafe QuitGameEventAction QuitGameEventAction
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter is called straight through its descriptor with no virtual lookup, and
				// its value-type result comes back boxed and is unboxed below.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuitGameEvent.NativeMethodInfoPtr_get_QuitGameEventAction_Public_get_QuitGameEventAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(QuitGameEventAction*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		public unsafe override void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Reset is also called directly by descriptor, so the method resolved for this class
			// runs, not one found from the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(QuitGameEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This allocates the native object, wraps it through the pointer constructor, and then
		/// runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190678, XrefRangeEnd = 190679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe QuitGameEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuitGameEvent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(QuitGameEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public QuitGameEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This reads and writes the field behind QuitGameEventAction directly at its offset,
		/// skipping the native accessors entirely.
		/// </summary>
		public unsafe QuitGameEventAction _QuitGameEventAction_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuitGameEvent.NativeFieldInfoPtr__QuitGameEventAction_k__BackingField));
				return *(QuitGameEventAction*)intPtr;
			}
			set
			{
				*(QuitGameEventAction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuitGameEvent.NativeFieldInfoPtr__QuitGameEventAction_k__BackingField)) = value;
			}
		}

		static QuitGameEvent()
		{
			Il2CppClassPointerStore<QuitGameEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "QuitGameEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuitGameEvent>.NativeClassPtr);
			// The backing field is looked up by its exact native name, angle brackets included.
			QuitGameEvent.NativeFieldInfoPtr__QuitGameEventAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuitGameEvent>.NativeClassPtr, "<QuitGameEventAction>k__BackingField");
			QuitGameEvent.NativeMethodInfoPtr_get_QuitGameEventAction_Public_get_QuitGameEventAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuitGameEvent>.NativeClassPtr, 100678467);
			QuitGameEvent.NativeMethodInfoPtr_set_QuitGameEventAction_Public_set_Void_QuitGameEventAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuitGameEvent>.NativeClassPtr, 100678468);
			QuitGameEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuitGameEvent>.NativeClassPtr, 100678469);
			QuitGameEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuitGameEvent>.NativeClassPtr, 100678470);
		}

		private static readonly IntPtr NativeFieldInfoPtr__QuitGameEventAction_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_QuitGameEventAction_Public_get_QuitGameEventAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_QuitGameEventAction_Public_set_Void_QuitGameEventAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
