using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.UI
{
    /// <summary>
    /// The base class that provides most entry information
    /// </summary>
    public class FileBrowserEntry : ScriptableObject
    {
        static readonly IntPtr extensionsFieldPtr;
        static readonly IntPtr createBrowserReferenceMethodPtr;
        static readonly IntPtr createRootEntryMethodPtr;
        static readonly IntPtr constructorMethodPtr;
        
        
        static FileBrowserEntry()
        {
            // The class pointer must be stored before class init and the lookups below, since they
            // all resolve against it.
            Il2CppClassPointerStore<FileBrowserEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FileBrowserEntry");
            IntPtr classPtr = Il2CppClassPointerStore<FileBrowserEntry>.NativeClassPtr;
            // Runs the native static initializer before any field or method of this class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            
            extensionsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "m_extensions");
            // Methods are found by metadata token, so these values must match the loaded FM.UI
            // assembly.
            createBrowserReferenceMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664693);
            createRootEntryMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664694);
            constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664695);
        }
        
        
        /// <summary>
        /// il2cpp_object_new only allocates the native object, so the native constructor is invoked
        /// separately below.
        /// </summary>
        public unsafe FileBrowserEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileBrowserEntry>.NativeClassPtr))
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(constructorMethodPtr, instance, null, out IntPtr exception);
            // A native exception reported by the invoke is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        
        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public FileBrowserEntry(IntPtr pointer) : base(pointer) { }
        
        
        /// <summary>
        /// Creates a file browser reference to tell the file browser the entry that it needs to display for load and save purposes
        /// </summary>
        /// <param name="rootEntryPath">The path you wish the file browser to first be at</param>
        /// <param name="shortcutsPaths">The paths shown as shortcuts</param>
        public unsafe FileBrowserReference CreateBrowserReference(string rootEntryPath, Il2CppSystem.Collections.Generic.List<string> shortcutsPaths)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument slots must follow the native parameter order: the root path, then the
            // shortcut list.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(rootEntryPath);
            // A null shortcut list is passed on as a zero pointer rather than rejected.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(shortcutsPaths);
            
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(createBrowserReferenceMethodPtr, instance, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // A zero result comes back as null, and any other result gets a pooled wrapper for
            // that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FileBrowserReference>(result);
        }
        
        
        /// <summary>
        /// Creates a file browser reference for the starting destination of the file browser
        /// </summary>
        /// <param name="path">The path to which the reference will lead</param>
        public unsafe FileBrowserEntryReference CreateRootEntry(string path)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(createRootEntryMethodPtr, instance, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FileBrowserEntryReference>(result);
        }
        
        
        /// <summary>
        /// Gets the extensions of each entry within the starting path
        /// </summary>
        public unsafe Il2CppStringArray m_extensions
        {
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's address plus the offset the runtime reports
                // for m_extensions, so it stays right if the native layout moves the field.
                IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(extensionsFieldPtr));
                // Reads the raw reference stored in the field, which is zero when no array is set.
                IntPtr value = *(IntPtr*)fieldAddress;
                
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(extensionsFieldPtr));
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // collector sees the new array reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    
    /// <summary>
    /// Formats the manager's height in the selected height format
    /// </summary>
    public abstract class ManagerCreationHeight : Il2CppSystem.Object
    {
        static readonly IntPtr formatPlayerHeightMethodPtr;
        static readonly IntPtr formatPlayerHeightValueMethodPtr;
        
        
        static ManagerCreationHeight()
        {
            // The class pointer is registered first, as the init and token lookups depend on it.
            Il2CppClassPointerStore<ManagerCreationHeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCreationHeight");
            IntPtr classPtr = Il2CppClassPointerStore<ManagerCreationHeight>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            
            formatPlayerHeightMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664696);
            formatPlayerHeightValueMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664697);
        }
        
        
        /// <summary>
        /// Formats the player height based on the supplied format index
        /// </summary>
        /// <param name="heightValues">The list of height values in all formats</param>
        /// <param name="formatIndex">The player height format to use in the list</param>
        /// <returns>The list of converted height values</returns>
        public static unsafe Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> FormatPlayerHeight(Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue> heightValues, BRARARIO.Core.TypedValue formatIndex)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heightValues);
            // Both values travel as object pointers, and a null one is passed as zero.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(formatIndex);
            
            // Static native method, so the instance pointer is zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(formatPlayerHeightMethodPtr, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BRARARIO.Core.TypedValue>>(result);
        }
        
        
        /// <summary>
        /// Formats the player height value to the selected player height format
        /// </summary>
        /// <param name="heightValue">The height to convert</param>
        /// <param name="formatIndex">The format to use</param>
        /// <returns>The height value when converted to the correct format</returns>
        public static unsafe BRARARIO.Core.TypedValue FormatPlayerHeightValue(BRARARIO.Core.TypedValue heightValue, BRARARIO.Core.TypedValue formatIndex)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heightValue);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(formatIndex);
            
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(formatPlayerHeightValueMethodPtr, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BRARARIO.Core.TypedValue>(result);
        }
        
        
        /// <summary>
        /// Wraps an existing native object; the class itself is never built from managed code.
        /// </summary>
        public ManagerCreationHeight(IntPtr pointer) : base(pointer) { }
    }
}
