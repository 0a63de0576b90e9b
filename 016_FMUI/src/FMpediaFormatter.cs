/*
 * Exposes a native IL2CPP class to managed code, through Il2CppInterop, as a formatter of
 * FMpediaSectionEntry values. The static constructor resolves the native class and three method
 * handles once. Kind, Format and the parameterless constructor each pass this object's native
 * pointer, and any argument, to il2cpp_runtime_invoke with their handle. Each one turns a native
 * exception into a managed throw and converts a returned native string into a managed string.
 * Because the static constructor runs before the type is first used, the handles are set before
 * any member reads them.
 */
namespace FM.UI
{
	public sealed class FMpediaFormatter : global::SI.Translation.Formatter<global::FM.UI.FMpediaSectionEntry>
	{
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Kind_Public_Virtual_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Format_Public_Virtual_String_FMpediaSectionEntry_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static FMpediaFormatter()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMpediaFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FMpediaFormatter");
			// The native class is initialized before its methods are looked up, so the handles
			// below refer to a ready class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMpediaFormatter>.NativeClassPtr);
			// Each handle is looked up by token within the class pointer stored just above, so the
			// class must be resolved first.
			global::FM.UI.FMpediaFormatter.NativeMethodInfoPtr_get_Kind_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMpediaFormatter>.NativeClassPtr, 100664285);
			global::FM.UI.FMpediaFormatter.NativeMethodInfoPtr_Format_Public_Virtual_String_FMpediaSectionEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMpediaFormatter>.NativeClassPtr, 100664286);
			global::FM.UI.FMpediaFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMpediaFormatter>.NativeClassPtr, 100664287);
		}

		public unsafe override string Kind
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This throws early if the wrapper has no native object; the pointer is fetched
				// again for the invoke itself.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				// The argument array is null because the getter takes no parameters.
				global::System.IntPtr* intPtr2 = null;
				global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FMpediaFormatter.NativeMethodInfoPtr_get_Kind_Public_Virtual_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// A native exception reported through intPtr is thrown here, before the returned
				// pointer is converted.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86537, XrefRangeEnd = 86540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string Format(global::FM.UI.FMpediaSectionEntry translatable)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// The argument array has one slot, holding the entry's native pointer. Unlike the
			// NotNull form used for this, Il2CppObjectBaseToPtr lets a null entry through as a
			// zero pointer.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translatable);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FMpediaFormatter.NativeMethodInfoPtr_Format_Public_Virtual_String_FMpediaSectionEntry_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86540, XrefRangeEnd = 86541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FMpediaFormatter()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.FMpediaFormatter>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr* intPtr2 = null;
			// The chained constructor only allocates the native object, and this call runs the
			// native constructor on it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.FMpediaFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This constructor wraps an existing native object pointer without allocating or
		/// constructing anything.
		/// </summary>
		public FMpediaFormatter(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
