/*
 * Lets managed code create, look up and query a native IL2CPP class. The static constructor
 * resolves the native class and its method pointers once. Each constructor, property and method
 * then forwards to one of those pointers through the shared Invoke helper, which turns a native
 * exception into a managed one. Instance members go through InvokeVirtual, and static members pass
 * a zero instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

[System.Serializable]
public unsafe class TeamSettingsEditSessionCustomiseAdviceReference : SI.Interop.InteropReference
{
	/// <summary>
	/// These method pointers are filled once by the static constructor, and every call below relies
	/// on them being resolved before use.
	/// </summary>
	private static readonly nint ConstructorMethod;
	private static readonly nint ConstructorWithIdsMethod;
	private static readonly nint IdentifierGetterMethod;
	private static readonly nint IdGetterMethod;
	private static readonly nint GetPropertiesMethod;
	private static readonly nint GetPropertiesInternalMethod;
	private static readonly nint GetPropertyCountInternalMethod;
	private static readonly nint GetInstanceMethod;

	static TeamSettingsEditSessionCustomiseAdviceReference()
	{
		// The class pointer is stored before any lookup because both allocating constructors
		// create their objects from this stored pointer.
		nint classPointer = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TeamSettingsEditSessionCustomiseAdviceReference");
		Il2CppClassPointerStore<TeamSettingsEditSessionCustomiseAdviceReference>.NativeClassPtr = classPointer;
		// Runs the native class initializer so its static state is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675275);
		ConstructorWithIdsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675276);
		IdentifierGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675277);
		IdGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675278);
		GetPropertiesMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675283);
		GetPropertiesInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675284);
		GetPropertyCountInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675285);
		GetInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675290);
	}

	public TeamSettingsEditSessionCustomiseAdviceReference() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeamSettingsEditSessionCustomiseAdviceReference>.NativeClassPtr))
	{
		// The base call has already allocated the object, so this line only runs the native
		// parameterless constructor on it.
		Invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	public TeamSettingsEditSessionCustomiseAdviceReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamSettingsEditSessionCustomiseAdviceReference>.NativeClassPtr))
	{
		nint* args = stackalloc nint[1];
		// A null list is passed as a zero pointer here; only the instance pointer uses the NotNull
		// conversion.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
		Invoke(ConstructorWithIdsMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public TeamSettingsEditSessionCustomiseAdviceReference(nint pointer) : base(pointer)
	{
	}

	public static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		get
		{
			// Static getter, so no instance is passed; the boxed result is unboxed and copied out
			// by value.
			nint result = Invoke(IdentifierGetterMethod, 0, null);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		get
		{
			// Dispatched virtually, so an override in the object's runtime class answers.
			nint result = InvokeVirtual(IdGetterMethod, null);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		// Fills the caller's list in place and returns nothing.
		InvokeVirtual(GetPropertiesMethod, (void**)args);
	}

	public static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		Invoke(GetPropertiesInternalMethod, 0, (void**)args);
	}

	public static int GetPropertyCountInternal()
	{
		nint result = Invoke(GetPropertyCountInternalMethod, 0, null);
		// The count comes back boxed and is read as a 32-bit int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static TeamSettingsEditSessionCustomiseAdviceReference GetInstance()
	{
		nint result = Invoke(GetInstanceMethod, 0, null);
		// A zero result becomes null; otherwise the pool supplies a managed wrapper for the
		// pointer.
		return result == 0 ? null : Il2CppObjectPool.Get<TeamSettingsEditSessionCustomiseAdviceReference>(result);
	}

	private static nint Invoke(nint method, nint instance, void** args)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
		// Rethrows any exception from the native call before its result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private nint InvokeVirtual(nint method, void** args)
	{
		// Resolves the override in the object's own class, then invokes it with this object as the
		// instance.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return Invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args);
	}
}
