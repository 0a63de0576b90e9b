/*
 * Gives managed code access to one native IL2CPP object of this class. The constructors allocate
 * or wrap the native instance, the methods forward calls to native methods through stored method
 * pointers, and the properties read and write its static and instance fields directly in native
 * memory. Each instance method and property first resolves this wrapper to its native pointer, so
 * it throws before touching native memory if the wrapper has none. Method calls pack their
 * arguments into a stack array of pointers, call il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. Reference-type fields come back as pooled wrappers or null, and the
 * one value-type field comes back as a boxed copy.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Core;
using System;
using UnityEngine;

#nullable enable
namespace FM.UI
{
  public sealed partial class GameWorldTabsAndBookmarksModule : ScriptableObject
  {
    /// <summary>
    /// Allocates a fresh native object of this class and passes its pointer to the pointer
    /// constructor, which binds this wrapper to it. The allocation alone runs no constructor code,
    /// so the body still has to invoke the native constructor before the object can be used.
    /// </summary>
    public unsafe GameWorldTabsAndBookmarksModule()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameWorldTabsAndBookmarksModule>.NativeClassPtr))
    {
      IntPtr exception;
      // Runs the native parameterless constructor on the newly allocated object; the argument
      // array is null because that constructor takes no parameters.
      IL2CPP.il2cpp_runtime_invoke(GameWorldTabsAndBookmarksModule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // A non-zero exception pointer from the invoke is turned into a managed exception here, so a
      // failing native constructor surfaces as a throw from new.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the panel to a native instance method of this class. The panel is converted without
    /// the not-null check, so a null panel reaches the native side as a zero pointer instead of
    /// making this wrapper throw.
    /// </summary>
    public unsafe void OnPhoneNavigationHeaderPanel(Panel panel)
    {
      // Fails fast when this wrapper has no native object, before any argument slot is filled.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // Holds one pointer-sized slot per native parameter. The array is on the stack, so the
      // garbage collector never moves it and it is released when the method returns.
      IntPtr* arguments = stackalloc IntPtr[1];
      *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) panel);
      // il2cpp_runtime_invoke reads the parameters from the slot array in declaration order. The
      // exception out-parameter receives either a native exception pointer or zero.
      IL2CPP.il2cpp_runtime_invoke(GameWorldTabsAndBookmarksModule.NativeMethodInfoPtr__HandlePhoneNavigationHeader_b__117_5_Private_Void_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes a parameterless native method on this object and returns nothing. The three routines
    /// that follow share this shape and differ only in the native method pointer they pass.
    /// </summary>
    public unsafe void RunNativeRoutineA()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(GameWorldTabsAndBookmarksModule.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Any exception thrown inside the native method is rethrown as a managed exception once the
    /// invoke returns, so callers can catch it as usual.
    /// </summary>
    public unsafe void RunNativeRoutineB()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(GameWorldTabsAndBookmarksModule.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same shape as the two routines above, bound to its own native method pointer, and passing no
    /// arguments.
    /// </summary>
    public unsafe void RunNativeRoutineC()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(GameWorldTabsAndBookmarksModule.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the panel, or a zero pointer when it is null, to a native method that takes one Panel
    /// argument. The marshalling matches OnPhoneNavigationHeaderPanel, but the call goes through a
    /// different native method pointer.
    /// </summary>
    public unsafe void RunNativeRoutineWithPanel(Panel panel)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* arguments = stackalloc IntPtr[1];
      *arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) panel);
      IL2CPP.il2cpp_runtime_invoke(GameWorldTabsAndBookmarksModule.NativeMethodInfoPtr_Method_Private_Void_Panel_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The handle must not be null, because it is converted with the not-null check. It is passed as
    /// the address of its data inside the wrapper's box, so native changes reach the caller's handle.
    /// </summary>
    public unsafe void OnOpenBookmarkPanelLoaded(ref ResourceHandle<PanelID> handle)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* arguments = stackalloc IntPtr[1];
      *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) handle));
      // No copy-back step follows the invoke, because the caller's handle wrapper still refers to
      // the box whose data the native method wrote through.
      IL2CPP.il2cpp_runtime_invoke(GameWorldTabsAndBookmarksModule.NativeMethodInfoPtr__OnOpenBookmarkEvent_b__128_0_Private_Void_byref_ResourceHandle_1_PanelID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating anything or running a
    /// constructor. The parameterless constructor chains here right after it allocates.
    /// </summary>
    public GameWorldTabsAndBookmarksModule(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a static string field of the native class. The getter copies the field's
    /// string pointer into a local and converts it to a managed string on every read, so nothing is
    /// cached on the managed side and a zero pointer comes back as null.
    /// </summary>
    public static unsafe string SelectedBookmarksKey
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_SelectedBookmarksKey, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        // Each assignment allocates a new IL2CPP string from the value and stores it as the
        // field's value.
        IL2CPP.il2cpp_field_static_set_value(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_SelectedBookmarksKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Static string field using the same get-and-convert and allocate-and-store pattern as
    /// SelectedBookmarksKey, on its own native field.
    /// </summary>
    public static unsafe string SelectedNationManagerBookmarksKey
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_SelectedNationManagerBookmarksKey, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_SelectedNationManagerBookmarksKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Same static string pattern, on its own native field; reads always reflect the current native
    /// value because no managed copy is kept.
    /// </summary>
    public static unsafe string SelectedUnemployedBookmarksKey
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_SelectedUnemployedBookmarksKey, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_SelectedUnemployedBookmarksKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Instance string field located by byte offset. For example, with the object at address 0x1000
    /// and a field offset of 0x18, the getter dereferences the string pointer stored at 0x1018 and
    /// converts it.
    /// </summary>
    public unsafe string m_saveBookmarksKey
    {
      get
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_saveBookmarksKey);
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IntPtr) pointer);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
        // so the IL2CPP garbage collector's write barrier records the new reference. A raw write
        // could let the collector miss the new string.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_saveBookmarksKey), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Static string field using the same conversion on each read and allocation on each write as
    /// the other static keys.
    /// </summary>
    public static unsafe string NavigationBlockerName
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_NavigationBlockerName, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_NavigationBlockerName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Static string field that follows the same static access pattern; the setter replaces the
    /// stored string pointer with a newly allocated one.
    /// </summary>
    public static unsafe string PhoneNavigationHeaderHiddenStyleClass
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_PhoneNavigationHeaderHiddenStyleClass, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_PhoneNavigationHeaderHiddenStyleClass, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Static string field with the same read and write conversions as its neighbours.
    /// </summary>
    public static unsafe string PhoneNavigationHeaderContractedStyleClass
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_PhoneNavigationHeaderContractedStyleClass, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_PhoneNavigationHeaderContractedStyleClass, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Static string field using the same get-and-convert pattern; a zero native pointer reads back
    /// as null.
    /// </summary>
    public static unsafe string HomeRibbonOverlayStyleClass
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_HomeRibbonOverlayStyleClass, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_HomeRibbonOverlayStyleClass, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Static string field; each write allocates a fresh IL2CPP string before it is stored.
    /// </summary>
    public static unsafe string HomeRibbonOverlayHiddenStyleClass
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_HomeRibbonOverlayHiddenStyleClass, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_HomeRibbonOverlayHiddenStyleClass, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Last of the static string fields, with the same read and write behaviour as the others.
    /// </summary>
    public static unsafe string PhoneNavigationHeaderExpandedStyleClass
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_PhoneNavigationHeaderExpandedStyleClass, (void*) &num);
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_PhoneNavigationHeaderExpandedStyleClass, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Reference-type field. A zero pointer in the slot is returned as null, and any other pointer
    /// is passed to Il2CppObjectPool.Get to obtain a managed wrapper for that native object.
    /// </summary>
    public unsafe GameWorldTabsAndBookmarksLookupDataHandler? m_dataHandler
    {
      get
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_dataHandler);
        IntPtr fieldValue = *(IntPtr*) (IntPtr) pointer;
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameWorldTabsAndBookmarksLookupDataHandler>(fieldValue);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Il2CppObjectBaseToPtr maps a null value to zero, so assigning null clears the field. The
        // write goes through the GC write barrier just as the string field's does.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_dataHandler), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value));
      }
    }

    /// <summary>
    /// Value-type field with no setter. The getter boxes a copy of the bytes at the field's
    /// address, so changes made through the returned BindingPath never reach this object's field.
    /// </summary>
    public unsafe BindingPath m_teamPath
    {
      get
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_teamPath);
        return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, (IntPtr) pointer));
      }
    }

    /// <summary>
    /// Navigation map field that uses the same null-or-wrapper getter and barrier-backed setter as
    /// m_dataHandler, at its own field offset.
    /// </summary>
    public unsafe MainTabToSubtabsMap? m_clubNavigationMap
    {
      get
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_clubNavigationMap);
        IntPtr fieldValue = *(IntPtr*) (IntPtr) pointer;
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MainTabToSubtabsMap>(fieldValue);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_clubNavigationMap), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value));
      }
    }

    /// <summary>
    /// Same wrapper-or-null read and barrier write as the club map, at this field's own offset.
    /// </summary>
    public unsafe MainTabToSubtabsMap? m_nationalTeamNavigationMap
    {
      get
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_nationalTeamNavigationMap);
        IntPtr fieldValue = *(IntPtr*) (IntPtr) pointer;
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MainTabToSubtabsMap>(fieldValue);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_nationalTeamNavigationMap), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value));
      }
    }

    /// <summary>
    /// Same pattern again; assigning null stores a zero pointer rather than throwing.
    /// </summary>
    public unsafe MainTabToSubtabsMap? m_unemployedNavigationMap
    {
      get
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_unemployedNavigationMap);
        IntPtr fieldValue = *(IntPtr*) (IntPtr) pointer;
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MainTabToSubtabsMap>(fieldValue);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_unemployedNavigationMap), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value));
      }
    }

    /// <summary>
    /// Bookmark list field. This list and the four that follow share the null-or-pooled-wrapper
    /// getter and the write-barrier setter.
    /// </summary>
    public unsafe BookmarksList? m_fmBookmarkList
    {
      get
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_fmBookmarkList);
        IntPtr fieldValue = *(IntPtr*) (IntPtr) pointer;
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BookmarksList>(fieldValue);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_fmBookmarkList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value));
      }
    }

    /// <summary>
    /// Same list pattern, at its own field offset.
    /// </summary>
    public unsafe BookmarksList? m_fmcBookmarkList
    {
      get
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_fmcBookmarkList);
        IntPtr fieldValue = *(IntPtr*) (IntPtr) pointer;
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BookmarksList>(fieldValue);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_fmcBookmarkList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value));
      }
    }

    /// <summary>
    /// Same list pattern; a zero slot reads back as null.
    /// </summary>
    public unsafe BookmarksList? m_phoneBookmarkList
    {
      get
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_phoneBookmarkList);
        IntPtr fieldValue = *(IntPtr*) (IntPtr) pointer;
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BookmarksList>(fieldValue);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_phoneBookmarkList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value));
      }
    }

    /// <summary>
    /// Same list pattern; the setter accepts null and clears the slot.
    /// </summary>
    public unsafe BookmarksList? m_fmNationBookmarkList
    {
      get
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_fmNationBookmarkList);
        IntPtr fieldValue = *(IntPtr*) (IntPtr) pointer;
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BookmarksList>(fieldValue);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_fmNationBookmarkList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value));
      }
    }

    /// <summary>
    /// Last bookmark list field, with the same getter and setter as the four lists above it.
    /// </summary>
    public unsafe BookmarksList? m_fmcNationBookmarkList
    {
      get
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_fmcNationBookmarkList);
        IntPtr fieldValue = *(IntPtr*) (IntPtr) pointer;
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BookmarksList>(fieldValue);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(GameWorldTabsAndBookmarksModule.NativeFieldInfoPtr_m_fmcNationBookmarkList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value));
      }
    }
  }
}
