/*
 * Wraps a native IL2CPP radial-menu setup context so managed code can read and write its fields
 * and call its methods through the IL2CPP runtime. Each static constructor finds its native class,
 * runs that class's initializer, and caches field and method handles that the instance members
 * then use. Overridden methods route through InvokeVirtual, which picks the override for the
 * object's actual native class, then through Invoke, which turns a native exception into a managed
 * one. Field accessors compute the object pointer plus the field offset, and reference writes go
 * through the GC write barrier. The nested types find their native classes by name inside the
 * outer class, so they rely on the outer class pointer already being stored.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Events;
using BRARARIO.Core;
using SI.Translation;
using UnityEngine.AddressableAssets;

namespace FM.UI
{
	[Serializable]
	public class RadialMenuSetupEventContext : EventContext<RadialMenuSetupEvent>
	{
		private static readonly IntPtr s_segmentDataField;
		private static readonly IntPtr s_segmentDataListField;
		private static readonly IntPtr s_serializableIdentityMethod;
		private static readonly IntPtr s_fillEventMethod;
		private static readonly IntPtr s_copyMethod;
		private static readonly IntPtr s_serializeMethod;
		private static readonly IntPtr s_onSetupMethod;
		private static readonly IntPtr s_constructorMethod;

		static RadialMenuSetupEventContext()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RadialMenuSetupEventContext");
			// The pointer is stored before anything else because the constructors, the field
			// accessors and the nested-type lookups all read it from this store.
			Il2CppClassPointerStore<RadialMenuSetupEventContext>.NativeClassPtr = classPtr;
			// Runs the native static initializer so that the class is ready before any handles are
			// used against it.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			s_segmentDataField = IL2CPP.GetIl2CppField(classPtr, "m_segmentData");
			s_segmentDataListField = IL2CPP.GetIl2CppField(classPtr, "m_segmentDataList");
			s_serializableIdentityMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678493);
			s_fillEventMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678494);
			s_copyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678495);
			s_serializeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678496);
			s_onSetupMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678497);
			s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678498);
		}

		/// <summary>
		/// Allocates a native object and then runs the native constructor on it. Without the call
		/// in the body, the object would exist but would never have been constructed natively.
		/// </summary>
		public unsafe RadialMenuSetupEventContext()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialMenuSetupEventContext>.NativeClassPtr))
		{
			Invoke(s_constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, which is how the
		/// pool and the other constructor build instances.
		/// </summary>
		public RadialMenuSetupEventContext(IntPtr pointer)
			: base(pointer)
		{
		}

		public override unsafe uint SerializableIdentity
		{
			get
			{
				// The native getter returns its uint as a boxed object, so the value is read by
				// unboxing it.
				IntPtr result = InvokeVirtual(s_serializableIdentityMethod, null);
				return *(uint*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public List<SegmentInputData> m_segmentData
		{
			get { return ReadReference<List<SegmentInputData>>(this, s_segmentDataField); }
			set { WriteReference(this, s_segmentDataField, value); }
		}

		public List<RadialSegmentOpenPanelData> m_segmentDataList
		{
			get { return ReadReference<List<RadialSegmentOpenPanelData>>(this, s_segmentDataListField); }
			set { WriteReference(this, s_segmentDataListField, value); }
		}

		public override unsafe void FillEvent(RadialMenuSetupEvent evt)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			InvokeVirtual(s_fillEventMethod, (void**)args);
		}

		public override unsafe EventContextBase Copy()
		{
			IntPtr result = InvokeVirtual(s_copyMethod, null);
			// A zero native result becomes null, and any other result is mapped to a managed
			// wrapper through the object pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventContextBase>(result);
		}

		public override unsafe void Serialize(SerializationStream stream)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			InvokeVirtual(s_serializeMethod, (void**)args);
		}

		public override unsafe void OnSetup()
		{
			InvokeVirtual(s_onSetupMethod, null);
		}

		/// <summary>
		/// Resolves the method against this object's native class before invoking it, so a native
		/// subclass override runs instead of the base method cached in the static handle.
		/// </summary>
		private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args);
		}

		private static unsafe IntPtr Invoke(IntPtr method, IntPtr target, void** args)
		{
			// The runtime reports a failure through the out parameter rather than by throwing, so
			// the next line must check it or the error would be lost.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, target, args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Adds the field's byte offset to the object pointer. For example, an object at 0x1000
		/// with a field offset of 0x18 gives an address of 0x1018.
		/// </summary>
		private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
		{
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private static unsafe T ReadReference<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
		{
			// Reads the pointer stored in the field slot. A zero slot yields null instead of a
			// wrapper.
			IntPtr value = *(IntPtr*)FieldAddress(owner, field);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
		}

		private static void WriteReference(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
			// Stores the reference through the GC write barrier so the collector sees it. A plain
			// pointer store would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		[Serializable]
		public sealed class SegmentInputData : Il2CppSystem.ValueType
		{
			private static readonly IntPtr s_panelIdField;
			private static readonly IntPtr s_segmentNameField;
			private static readonly IntPtr s_argumentBindingsField;
			private static readonly IntPtr s_isValidBindingField;
			private static readonly IntPtr s_serializeMethod;

			static SegmentInputData()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialMenuSetupEventContext>.NativeClassPtr, "SegmentInputData");
				Il2CppClassPointerStore<SegmentInputData>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				s_panelIdField = IL2CPP.GetIl2CppField(classPtr, "PanelID");
				s_segmentNameField = IL2CPP.GetIl2CppField(classPtr, "SegmentName");
				s_argumentBindingsField = IL2CPP.GetIl2CppField(classPtr, "ArgumentBindings");
				s_isValidBindingField = IL2CPP.GetIl2CppField(classPtr, "IsValidBinding");
				s_serializeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678499);
			}

			public unsafe void Serialize(SerializationStream stream)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
				// The native method on a value type takes a pointer to the raw struct data as its
				// target, so the box is unboxed first and the call is made without virtual
				// dispatch.
				IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				Invoke(s_serializeMethod, unboxed, (void**)args);
			}

			public SegmentInputData(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Only allocates the box and runs no native constructor, so every field starts zeroed.
			/// </summary>
			public SegmentInputData()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SegmentInputData>.NativeClassPtr))
			{
			}

			public AssetReference PanelID
			{
				get { return ReadReference<AssetReference>(this, s_panelIdField); }
				set { WriteReference(this, s_panelIdField, value); }
			}

			public unsafe TranslationID SegmentName
			{
				// The struct is copied straight to and from the field's memory in the box, so a
				// setter call writes the box in place.
				get { return *(TranslationID*)FieldAddress(this, s_segmentNameField); }
				set { *(TranslationID*)FieldAddress(this, s_segmentNameField) = value; }
			}

			public List<ReferenceBinding> ArgumentBindings
			{
				get { return ReadReference<List<ReferenceBinding>>(this, s_argumentBindingsField); }
				set { WriteReference(this, s_argumentBindingsField, value); }
			}

			public BindingPath IsValidBinding
			{
				get
				{
					IntPtr address = FieldAddress(this, s_isValidBindingField);
					// Boxes a copy of the struct stored in the field. Changing the returned object
					// does not reach this field, and the property has no setter.
					return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, address));
				}
			}
		}

		[ObfuscatedName("FM.UI.RadialMenuSetupEventContext+<>c__DisplayClass9_0")]
		public sealed class SetupClosure : Il2CppSystem.Object
		{
			private static readonly IntPtr s_loadedDataField;
			private static readonly IntPtr s_constructorMethod;
			private static readonly IntPtr s_onAssetLoadedMethod;

			static SetupClosure()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialMenuSetupEventContext>.NativeClassPtr, "<>c__DisplayClass9_0");
				Il2CppClassPointerStore<SetupClosure>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				s_loadedDataField = IL2CPP.GetIl2CppField(classPtr, "loadedData");
				s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678500);
				s_onAssetLoadedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678501);
			}

			public unsafe SetupClosure()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupClosure>.NativeClassPtr))
			{
				Invoke(s_constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			}

			public unsafe void OnAssetLoaded(UnityEngine.Object asset)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
				// Calls the cached method directly on this object, with no virtual lookup, and
				// passes the asset as the single argument.
				Invoke(s_onAssetLoadedMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
			}

			public SetupClosure(IntPtr pointer)
				: base(pointer)
			{
			}

			public RadialSegmentOpenPanelData loadedData
			{
				get { return ReadReference<RadialSegmentOpenPanelData>(this, s_loadedDataField); }
				set { WriteReference(this, s_loadedDataField, value); }
			}
		}

		[ObfuscatedName("FM.UI.RadialMenuSetupEventContext+<>c__DisplayClass9_1")]
		public sealed class ArgumentClosure : Il2CppSystem.Object
		{
			private static readonly IntPtr s_dataIndexField;
			private static readonly IntPtr s_argumentField;
			private static readonly IntPtr s_setupField;
			private static readonly IntPtr s_constructorMethod;

			static ArgumentClosure()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadialMenuSetupEventContext>.NativeClassPtr, "<>c__DisplayClass9_1");
				Il2CppClassPointerStore<ArgumentClosure>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				s_dataIndexField = IL2CPP.GetIl2CppField(classPtr, "dataIndex");
				s_argumentField = IL2CPP.GetIl2CppField(classPtr, "argument");
				s_setupField = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");
				s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678503);
			}

			public unsafe ArgumentClosure()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArgumentClosure>.NativeClassPtr))
			{
				Invoke(s_constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			}

			public ArgumentClosure(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe int dataIndex
			{
				// The int is read and written directly in the object's memory at the field offset.
				get { return *(int*)FieldAddress(this, s_dataIndexField); }
				set { *(int*)FieldAddress(this, s_dataIndexField) = value; }
			}

			public ReferenceBinding argument
			{
				get
				{
					IntPtr address = FieldAddress(this, s_argumentField);
					// Like IsValidBinding, this returns a boxed copy of the struct field, so
					// changes to it do not reach the object, and the property is read-only.
					return new ReferenceBinding(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReferenceBinding>.NativeClassPtr, address));
				}
			}

			public SetupClosure Setup
			{
				// Follows the stored link to the SetupClosure instance. A zero link yields null.
				get { return ReadReference<SetupClosure>(this, s_setupField); }
				set { WriteReference(this, s_setupField, value); }
			}
		}
	}
}
