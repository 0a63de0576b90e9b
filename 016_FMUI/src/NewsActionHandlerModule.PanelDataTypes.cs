/*
 * Exposes native IL2CPP fields and methods of NewsActionHandlerModule to managed code through thin
 * wrapper properties, together with two nested data holders and a nested class "__c". Each nested
 * type's static constructor resolves its native class from the outer class's stored class pointer,
 * runs the native class initializer, and then looks up field handles by name and method handles by
 * token. Every instance property computes an address as the object's native base plus the field's
 * runtime offset. Reference-typed fields are wrapped on read and stored through a GC write
 * barrier. Int and Key fields are read and written directly. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using System.Linq.Expressions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace FM.UI
{
    public sealed partial class NewsActionHandlerModule : UnityEngine.ScriptableObject
    {
				/// <summary>
				/// Gets or sets the native reference field on this module: the getter turns a zero
				/// pointer into null and wraps anything else, and the setter stores the native
				/// pointer of the given wrapper, or zero for null.
				/// </summary>
				public unsafe FM.GamePlugin.GameInteropSubsystem.ConditionalActionHandler m_conditionalActionHandler
				{
					get
					{
						// The field address is the object's native base plus the offset the
						// runtime reports for the field handle; for example, a base of 0x1000 with
						// an offset of 0x18 reads the pointer stored at 0x1018.
						var _ptr = (((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionalActionHandler))));
						var value = *((System.IntPtr*) _ptr);

						FM.GamePlugin.GameInteropSubsystem.ConditionalActionHandler val;
						// A zero pointer means the native field holds no object, so null is
						// returned instead of a wrapper around address zero.
						if(value == (IntPtr) 0)
						{
						    val = null;
						}
						else
						{
						    // Il2CppObjectPool.Get supplies the managed wrapper of the requested
						    // type for the native pointer, so callers receive a usable object
						    // rather than a raw address.
						    val = Il2CppObjectPool.Get<FM.GamePlugin.GameInteropSubsystem.ConditionalActionHandler>(value);
						}	
						return val;
					}

					set
					{
						var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// References are written through il2cpp_gc_wbarrier_set_field rather than
						// a plain pointer store, so the native garbage collector is told about the
						// new reference it must track; passing null stores IntPtr.Zero and clears
						// the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, (((IntPtr) (void*) _ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionalActionHandler))), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
				/// <summary>
				/// Same read-and-wrap, barrier-write pattern as above, applied to a field whose
				/// managed type is the generic AssetReferenceT closed over PanelID.
				/// </summary>
				public unsafe UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> m_portalMessagesToolPanelId
				{
					get
					{
						var _ptr = (((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portalMessagesToolPanelId))));
						var value = *((System.IntPtr*) _ptr);

						UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID> val;
						if(value == (IntPtr) 0)
						{
						    val = null;
						}
						else
						{
						    val = Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceT<BRARARIO.Bindable.PanelID>>(value);
						}	
						return val;
					}

					set
					{
						var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, (((IntPtr) (void*) _ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portalMessagesToolPanelId))), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
				/// <summary>
				/// Managed view of a nested native value type holding two ints and two references;
				/// the wrapper points at a native object, so field offsets are applied to that
				/// object's address just as for the outer class.
				/// </summary>
				public sealed class OpenedPanelActionData : Il2CppSystem.ValueType
				{
					/// <summary>
					/// Field handles resolved once in the static constructor; every property
					/// accessor below reads its offset from one of these, so they must be set
					/// before any property is touched.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_ActionId;
					private static readonly System.IntPtr NativeFieldInfoPtr_DynamicCardId;
					private static readonly System.IntPtr NativeFieldInfoPtr_NewsItemReference;
					private static readonly System.IntPtr NativeFieldInfoPtr_SpeakToReference;

					static OpenedPanelActionData()
					{
						// The nested class is found by name inside the outer class, so this
						// depends on the outer class's pointer already being set in
						// Il2CppClassPointerStore when this static constructor runs.
						Il2CppClassPointerStore<NewsActionHandlerModule.OpenedPanelActionData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewsActionHandlerModule>.NativeClassPtr, "OpenedPanelActionData");
						// Runs the native class initializer before any field lookups or instance
						// creation, so native static state is ready when the accessors are first
						// used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.NewsActionHandlerModule.OpenedPanelActionData>.NativeClassPtr);
						NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsActionHandlerModule.OpenedPanelActionData>.NativeClassPtr, "ActionId");
						NativeFieldInfoPtr_DynamicCardId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsActionHandlerModule.OpenedPanelActionData>.NativeClassPtr, "DynamicCardId");
						NativeFieldInfoPtr_NewsItemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsActionHandlerModule.OpenedPanelActionData>.NativeClassPtr, "NewsItemReference");
						NativeFieldInfoPtr_SpeakToReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsActionHandlerModule.OpenedPanelActionData>.NativeClassPtr, "SpeakToReference");
					}

					/// <summary>
					/// Wraps an existing native object at the given address; nothing is allocated
					/// or initialised here.
					/// </summary>
					public OpenedPanelActionData(System.IntPtr pointer) : base(pointer)
					{

					}

					/// <summary>
					/// Allocates a fresh native object with il2cpp_object_new and invokes no native
					/// constructor, so the fields start with whatever the allocator provides until
					/// they are set through the properties.
					/// </summary>
					public OpenedPanelActionData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsActionHandlerModule.OpenedPanelActionData>.NativeClassPtr))
					{

					}

				
					public unsafe int ActionId
					{
						get
						{
							// An int is plain data, so it is read straight from the computed
							// address without wrapping or null handling.
							var _ptr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)));
							return (*(int*) _ptr);
						}
						set
						{
							// Writing an int needs no GC write barrier because the field holds no
							// object reference; only reference fields below use
							// il2cpp_gc_wbarrier_set_field.
							var _ptr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)));
							*((int*) _ptr) = value;
						}
					}
					public unsafe int DynamicCardId
					{
						get
						{
							var _ptr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicCardId)));
							return (*(int*) _ptr);
						}
						set
						{
							var _ptr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicCardId)));
							*((int*) _ptr) = value;
						}
					}
					/// <summary>
					/// Reference field: a zero pointer becomes null, and any other value is wrapped
					/// through the object pool.
					/// </summary>
					public unsafe NewsItemReference NewsItemReference
					{
						get
						{
							var _ptr = (((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewsItemReference))));
							var value = *((System.IntPtr*) _ptr);

							NewsItemReference val;
							if(value == (IntPtr) 0)
							{
							    val = null;
							}
							else
							{
							    val = Il2CppObjectPool.Get<NewsItemReference>(value);
							}	
							return val;
						}

						set
						{
							var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores the wrapper's native pointer through the write barrier;
							// assigning null writes zero.
							IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, (((IntPtr) (void*) _ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewsItemReference))), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					public unsafe SpeakToReference SpeakToReference
					{
						get
						{
							var _ptr = (((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeakToReference))));
							var value = *((System.IntPtr*) _ptr);

							SpeakToReference val;
							if(value == (IntPtr) 0)
							{
							    val = null;
							}
							else
							{
							    val = Il2CppObjectPool.Get<SpeakToReference>(value);
							}	
							return val;
						}

						set
						{
							var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, (((IntPtr) (void*) _ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeakToReference))), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
				/// <summary>
				/// Managed view of a second nested native value type bundling a panel, a container
				/// key, a news item reference, two layout elements and a binding root; its
				/// accessors follow the same offset-based pattern as OpenedPanelActionData.
				/// </summary>
				public sealed class UpdateGridData : Il2CppSystem.ValueType
				{
					private static readonly System.IntPtr NativeFieldInfoPtr_Panel;
					private static readonly System.IntPtr NativeFieldInfoPtr_ContainerKey;
					private static readonly System.IntPtr NativeFieldInfoPtr_NewsItemReference;
					private static readonly System.IntPtr NativeFieldInfoPtr_GridLayoutElement;
					private static readonly System.IntPtr NativeFieldInfoPtr_MultiGridLayoutElement;
					private static readonly System.IntPtr NativeFieldInfoPtr_BindingRoot;
					/// <summary>
					/// Method handle for a native constructor of this type, looked up by metadata
					/// token rather than by name.
					/// </summary>
					private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Panel_Key_NewsItemReference_ScalableBindableGridLayoutElement_MultiGridLayoutElement_BindingRoot_0;

					static UpdateGridData()
					{
						Il2CppClassPointerStore<NewsActionHandlerModule.UpdateGridData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewsActionHandlerModule>.NativeClassPtr, "UpdateGridData");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.NewsActionHandlerModule.UpdateGridData>.NativeClassPtr);
						NativeFieldInfoPtr_Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsActionHandlerModule.UpdateGridData>.NativeClassPtr, "Panel");
						NativeFieldInfoPtr_ContainerKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsActionHandlerModule.UpdateGridData>.NativeClassPtr, "ContainerKey");
						NativeFieldInfoPtr_NewsItemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsActionHandlerModule.UpdateGridData>.NativeClassPtr, "NewsItemReference");
						NativeFieldInfoPtr_GridLayoutElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsActionHandlerModule.UpdateGridData>.NativeClassPtr, "GridLayoutElement");
						NativeFieldInfoPtr_MultiGridLayoutElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsActionHandlerModule.UpdateGridData>.NativeClassPtr, "MultiGridLayoutElement");
						NativeFieldInfoPtr_BindingRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsActionHandlerModule.UpdateGridData>.NativeClassPtr, "BindingRoot");
						// The token identifies the method within this nested class, so the class
						// pointer set above must already be valid when this line runs.
						NativeMethodInfoPtr__ctor_Public_Void_Panel_Key_NewsItemReference_ScalableBindableGridLayoutElement_MultiGridLayoutElement_BindingRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsActionHandlerModule.UpdateGridData>.NativeClassPtr, 100680817);
					}

					public UpdateGridData(System.IntPtr pointer) : base(pointer)
					{

					}

					public UpdateGridData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsActionHandlerModule.UpdateGridData>.NativeClassPtr))
					{

					}

				
					public unsafe BRARARIO.Bindable.Panel Panel
					{
						get
						{
							var _ptr = (((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel))));
							var value = *((System.IntPtr*) _ptr);

							BRARARIO.Bindable.Panel val;
							if(value == (IntPtr) 0)
							{
							    val = null;
							}
							else
							{
							    val = Il2CppObjectPool.Get<BRARARIO.Bindable.Panel>(value);
							}	
							return val;
						}

						set
						{
							var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, (((IntPtr) (void*) _ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Panel))), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					/// <summary>
					/// Key is dereferenced through a typed pointer, so the language requires it to
					/// be an unmanaged struct; the whole value is copied out, and a caller that
					/// changes a returned Key must assign it back through the setter for the native
					/// field to change.
					/// </summary>
					public unsafe BRARARIO.Bindable.Bindings.Key ContainerKey
					{
						get
						{
							var _ptr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainerKey)));
							return (*(BRARARIO.Bindable.Bindings.Key*) _ptr);
						}
						set
						{
							// Overwrites the Key bytes in place with a plain store; no barrier is
							// used because an unmanaged struct holds no object references.
							var _ptr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainerKey)));
							*((BRARARIO.Bindable.Bindings.Key*) _ptr) = value;
						}
					}
					public unsafe NewsItemReference NewsItemReference
					{
						get
						{
							var _ptr = (((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewsItemReference))));
							var value = *((System.IntPtr*) _ptr);

							NewsItemReference val;
							if(value == (IntPtr) 0)
							{
							    val = null;
							}
							else
							{
							    val = Il2CppObjectPool.Get<NewsItemReference>(value);
							}	
							return val;
						}

						set
						{
							var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, (((IntPtr) (void*) _ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewsItemReference))), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					/// <summary>
					/// Layout element reference, read by wrapping and written through the write
					/// barrier like the other reference fields.
					/// </summary>
					public unsafe BRARARIO.Bindable.ScalableBindableGridLayoutElement GridLayoutElement
					{
						get
						{
							var _ptr = (((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridLayoutElement))));
							var value = *((System.IntPtr*) _ptr);

							BRARARIO.Bindable.ScalableBindableGridLayoutElement val;
							if(value == (IntPtr) 0)
							{
							    val = null;
							}
							else
							{
							    val = Il2CppObjectPool.Get<BRARARIO.Bindable.ScalableBindableGridLayoutElement>(value);
							}	
							return val;
						}

						set
						{
							var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, (((IntPtr) (void*) _ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridLayoutElement))), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					public unsafe BRARARIO.Bindable.MultiGridLayoutElement MultiGridLayoutElement
					{
						get
						{
							var _ptr = (((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiGridLayoutElement))));
							var value = *((System.IntPtr*) _ptr);

							BRARARIO.Bindable.MultiGridLayoutElement val;
							if(value == (IntPtr) 0)
							{
							    val = null;
							}
							else
							{
							    val = Il2CppObjectPool.Get<BRARARIO.Bindable.MultiGridLayoutElement>(value);
							}	
							return val;
						}

						set
						{
							var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, (((IntPtr) (void*) _ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiGridLayoutElement))), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					public unsafe BRARARIO.Bindable.BindingRoot BindingRoot
					{
						get
						{
							var _ptr = (((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingRoot))));
							var value = *((System.IntPtr*) _ptr);

							BRARARIO.Bindable.BindingRoot val;
							if(value == (IntPtr) 0)
							{
							    val = null;
							}
							else
							{
							    val = Il2CppObjectPool.Get<BRARARIO.Bindable.BindingRoot>(value);
							}	
							return val;
						}

						set
						{
							var _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, (((IntPtr) (void*) _ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingRoot))), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

        [global::System.Serializable]
        [ObfuscatedName("FM.UI.NewsActionHandlerModule+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for two static native fields and two native methods of this nested class,
            /// all filled in by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__60_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__TryUpdatePortalMessageTool_b__60_0_Internal_Void_byref_ResourceHandle_1_VisualTreeAsset_UpdateGridData_0;
            
            /// <summary>
            /// Allocates a native instance, chains to the pointer constructor to wrap it, and then
            /// runs the native parameterless constructor on it, unlike the data holders above,
            /// which only allocate.
            /// </summary>
            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.NewsActionHandlerModule.__c>.NativeClassPtr))
            {
                
                IntPtr exc;
                // A null argument array is passed because the native constructor takes no
                // parameters; the native exception object, if any, comes back through exc.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                // Converts a non-zero native exception pointer into a thrown managed exception, so
                // native failures surface to the caller instead of being dropped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Calls the native instance method with a ResourceHandle of VisualTreeAsset passed by
            /// reference and an UpdateGridData, matching the generic arguments of the LoadComplete
            /// field type below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213768, XrefRangeEnd = 213805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _TryUpdatePortalMessageTool_b__60_0(ref BRARARIO.Core.ResourceHandle<UnityEngine.UIElements.VisualTreeAsset> handle, FM.UI.NewsActionHandlerModule.UpdateGridData data)
            {
                // Checks the receiver before any argument is built, so a wrapper without a native
                // object fails before stack space is reserved or the arguments are touched.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native invoke takes an array of argument pointers, one slot per parameter,
                // kept on the stack for the duration of the call.
                var __params = stackalloc IntPtr[2]; 
                // Both arguments are passed as pointers to their unboxed native data, so the
                // native method reads and writes the value-type contents in place; the managed ref
                // variable handle itself is never reassigned here, and a null handle or data is
                // rejected by Il2CppObjectBaseToPtrNotNull.
                __params[0] =  IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle)); __params[1] =  IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
                IntPtr exc;
                // Invoked on this instance's native pointer with the two argument slots prepared
                // above; exc receives any native exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryUpdatePortalMessageTool_b__60_0_Internal_Void_byref_ResourceHandle_1_VisualTreeAsset_UpdateGridData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Resolves the nested class by its native name "&lt;&gt;c" from the outer class
            /// pointer, initialises it, and then looks up two static fields by name and two methods
            /// by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<NewsActionHandlerModule.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewsActionHandlerModule>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.NewsActionHandlerModule.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.NewsActionHandlerModule.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__60_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.NewsActionHandlerModule.__c>.NativeClassPtr, "<>9__60_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.NewsActionHandlerModule.__c>.NativeClassPtr, 100680819);
                NativeMethodInfoPtr__TryUpdatePortalMessageTool_b__60_0_Internal_Void_byref_ResourceHandle_1_VisualTreeAsset_UpdateGridData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.NewsActionHandlerModule.__c>.NativeClassPtr, 100680820);
            }
            
            /// <summary>
            /// Wraps an existing native instance at the given address without allocating or running
            /// any native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Static field accessor: static storage is not at an offset from any instance, so the
            /// value is copied out through il2cpp_field_static_get_value into a local before it is
            /// wrapped.
            /// </summary>
            public static unsafe FM.UI.NewsActionHandlerModule.__c __9
            	{
            		get
            		{
            			IntPtr value;
						// The runtime writes the field's pointer into the local value; zero then
						// yields null, and any other value yields a pooled wrapper.
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &value);
            			FM.UI.NewsActionHandlerModule.__c val;
            			if(value == (IntPtr) 0)
            			{
            			    val = null;
            			}
            			else
            			{
            			    val = Il2CppObjectPool.Get<FM.UI.NewsActionHandlerModule.__c>(value);
            			}	
            			return val;
            	} 
            
            	set
            	{
					// Stores the wrapper's native pointer into the static field, or a null pointer
					// when the value is null.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, value == null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }	
			/// <summary>
			/// Static field typed as a ResourcesSubsystem.LoadComplete delegate over
			/// VisualTreeAsset and UpdateGridData, read and written through the same static-field
			/// calls as the field above.
			/// </summary>
			public static unsafe BRARARIO.Core.ResourcesSubsystem.LoadComplete<UnityEngine.UIElements.VisualTreeAsset, FM.UI.NewsActionHandlerModule.UpdateGridData> __9__60_0
            	{
            		get
            		{
            			IntPtr value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__60_0, (void*) &value);
            			BRARARIO.Core.ResourcesSubsystem.LoadComplete<UnityEngine.UIElements.VisualTreeAsset, FM.UI.NewsActionHandlerModule.UpdateGridData> val;
            			if(value == (IntPtr) 0)
            			{
            			    val = null;
            			}
            			else
            			{
            			    val = Il2CppObjectPool.Get<BRARARIO.Core.ResourcesSubsystem.LoadComplete<UnityEngine.UIElements.VisualTreeAsset, FM.UI.NewsActionHandlerModule.UpdateGridData>>(value);
            			}	
            			return val;
            	} 
            
            	set
            	{
					// Assigning null clears the native static field, so the next read returns
					// null.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__60_0, value == null ? null : (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }	
        }
    	}
}
