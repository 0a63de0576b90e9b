/*
 * Exposes four Unity color arrays (hair, shirt, skin and trouser palettes) that live in a native
 * runtime object, through managed wrappers. A static constructor resolves the native class once
 * and caches handles to its four fields, four getter methods and its constructor, and every later
 * member depends on those handles. The public color properties call the native getters and wrap
 * what they return. The m_ properties read or write the same field slots directly in native
 * memory. Instances are either allocated natively by the parameterless constructor or wrapped
 * around an existing native pointer.
 */
namespace FM.Graphics.Crowd {
	public sealed class CrowdConfig : UnityEngine.ScriptableObject {
		/// <summary>
		/// Field handles, found by name in the static constructor; the m_ properties ask each one
		/// for its field's byte offset inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_hairColors;
		private static readonly nint NativeFieldInfoPtr_m_shirtColors;
		private static readonly nint NativeFieldInfoPtr_m_skinColors;
		private static readonly nint NativeFieldInfoPtr_m_trouserColors;
		/// <summary>
		/// Method handles, found by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching getter or constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_HairColors_Public_get_Il2CppStructArray_1_Color_0;
		private static readonly nint NativeMethodInfoPtr_get_ShirtColors_Public_get_Il2CppStructArray_1_Color_0;
		private static readonly nint NativeMethodInfoPtr_get_SkinColors_Public_get_Il2CppStructArray_1_Color_0;
		private static readonly nint NativeMethodInfoPtr_get_TrouserColors_Public_get_Il2CppStructArray_1_Color_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Runs before any member of the type is used, so every handle above is set before a
		/// getter, constructor or field property reads it.
		/// </summary>
		static CrowdConfig() {
			// The class pointer must be stored first, because every field and method lookup that
			// follows takes it as input.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.Graphics.dll", "FM.Graphics.Crowd", "CrowdConfig");
			// Initializes the native class before any of its fields or methods are queried.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr);
			// Field lookups go by name, so they match only if the native class declares fields
			// with exactly these names.
			NativeFieldInfoPtr_m_hairColors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr, "m_hairColors");
			NativeFieldInfoPtr_m_shirtColors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr, "m_shirtColors");
			NativeFieldInfoPtr_m_skinColors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr, "m_skinColors");
			NativeFieldInfoPtr_m_trouserColors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr, "m_trouserColors");
			// Methods are looked up by token rather than by name; the five tokens run
			// consecutively, one for each getter and then one for the constructor.
			NativeMethodInfoPtr_get_HairColors_Public_get_Il2CppStructArray_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr, 100664993);
			NativeMethodInfoPtr_get_ShirtColors_Public_get_Il2CppStructArray_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr, 100664994);
			NativeMethodInfoPtr_get_SkinColors_Public_get_Il2CppStructArray_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr, 100664995);
			NativeMethodInfoPtr_get_TrouserColors_Public_get_Il2CppStructArray_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr, 100664996);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr, 100664997);
		}
		
		public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color> HairColors {
			[Il2CppInterop.Common.Attributes.CallerCount(98), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				unsafe {
					// The getter takes no arguments, so the argument array passed to the invoke
					// stays null.
					System.IntPtr* VirtualInvokeData = null;
					// Invokes the native getter on this object. The NotNull conversion requires
					// the wrapper to hold a native pointer, so a wrapper without one fails here
					// instead of invoking on zero.
					System.IntPtr VirtualReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HairColors_Public_get_Il2CppStructArray_1_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, out var exc);
					// An exception thrown on the native side comes back in exc and is raised here
					// as a managed exception, so the return value below is only used after a
					// successful call.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer means the native getter returned null and maps to null. Any
					// other pointer is handed to the object pool, which supplies a managed array
					// wrapper for that native array.
					return (VirtualReturnValue != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color>>(VirtualReturnValue) : null;
				}
			}
		}
		
		/// <summary>
		/// Same invoke, check and wrap steps as HairColors, using the shirt getter handle.
		/// </summary>
		public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color> ShirtColors {
			[Il2CppInterop.Common.Attributes.CallerCount(83), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				unsafe {
					System.IntPtr* VirtualInvokeData = null;
					System.IntPtr VirtualReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShirtColors_Public_get_Il2CppStructArray_1_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, out var exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					return (VirtualReturnValue != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color>>(VirtualReturnValue) : null;
				}
			}
		}
		
		/// <summary>
		/// Same invoke, check and wrap steps as HairColors, using the skin getter handle.
		/// </summary>
		public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color> SkinColors {
			[Il2CppInterop.Common.Attributes.CallerCount(6), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210, RefRangeEnd = 216, XrefRangeStart = 210, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				unsafe {
					System.IntPtr* VirtualInvokeData = null;
					System.IntPtr VirtualReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkinColors_Public_get_Il2CppStructArray_1_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, out var exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					return (VirtualReturnValue != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color>>(VirtualReturnValue) : null;
				}
			}
		}
		
		/// <summary>
		/// Same invoke, check and wrap steps as HairColors, using the trouser getter handle.
		/// </summary>
		public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color> TrouserColors {
			[Il2CppInterop.Common.Attributes.CallerCount(4), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				unsafe {
					System.IntPtr* VirtualInvokeData = null;
					System.IntPtr VirtualReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrouserColors_Public_get_Il2CppStructArray_1_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, out var exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					return (VirtualReturnValue != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color>>(VirtualReturnValue) : null;
				}
			}
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(49), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2310, RefRangeEnd = 2359, XrefRangeStart = 2310, XrefRangeEnd = 2359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CrowdConfig() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrowdConfig>.NativeClassPtr)) {
			System.IntPtr* VirtualInvokeData = null;
			// The constructor takes no arguments either, so the argument array is null, as in the
			// getters.
			System.IntPtr VirtualReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VirtualInvokeData, out var exc);
			// A failing native constructor surfaces here as a managed exception, after the native
			// object has already been allocated.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor above also relies on this path to attach its new allocation.
		/// </summary>
		public CrowdConfig(System.IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Reads and writes the native field slot directly and bypasses the native getter. The
		/// offset is queried from the field handle on every access rather than cached.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color> m_hairColors {
			get {
				// The slot address is the object's base address plus the field offset. For
				// example, a base of 0x1000 and an offset of 0x18 give a slot at 0x1018.
				System.IntPtr il2cppField = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairColors));
				// The slot holds an object reference, so it is read as a single pointer-sized
				// value.
				System.IntPtr objectPointer = *(System.IntPtr*) il2cppField;
				// A null slot yields null; otherwise the object pool supplies the managed array
				// wrapper, as in the public getters.
				return (objectPointer != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color>>(objectPointer) : null;
			}
			set {
				System.IntPtr basePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier instead of a plain pointer
				// write, so the collector registers the new reference held by this object. The
				// value is converted without the NotNull check, so passing null stores a null
				// reference in the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(basePointer, (System.IntPtr) ((byte*) basePointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hairColors)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same direct slot read and barriered write as m_hairColors, using the shirt field handle.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color> m_shirtColors {
			get {
				System.IntPtr il2cppField = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shirtColors));
				System.IntPtr objectPointer = *(System.IntPtr*) il2cppField;
				return (objectPointer != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color>>(objectPointer) : null;
			}
			set {
				System.IntPtr basePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(basePointer, (System.IntPtr) ((byte*) basePointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shirtColors)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same direct slot read and barriered write as m_hairColors, using the skin field handle.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color> m_skinColors {
			get {
				System.IntPtr il2cppField = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinColors));
				System.IntPtr objectPointer = *(System.IntPtr*) il2cppField;
				return (objectPointer != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color>>(objectPointer) : null;
			}
			set {
				System.IntPtr basePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(basePointer, (System.IntPtr) ((byte*) basePointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinColors)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same direct slot read and barriered write as m_hairColors, using the trouser field
		/// handle.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color> m_trouserColors {
			get {
				System.IntPtr il2cppField = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trouserColors));
				System.IntPtr objectPointer = *(System.IntPtr*) il2cppField;
				return (objectPointer != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color>>(objectPointer) : null;
			}
			set {
				System.IntPtr basePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through this setter changes the array that the TrouserColors getter
				// reads, since both reach the same native object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(basePointer, (System.IntPtr) ((byte*) basePointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trouserColors)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
