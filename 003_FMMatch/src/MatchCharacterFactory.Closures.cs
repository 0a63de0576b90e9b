/*
 * Lets managed code create five nested native classes of MatchCharacterFactory, read and write
 * their fields, and call their methods through the IL2CPP runtime. Each static constructor finds
 * its nested class by name under the parent's class pointer. It then caches field handles by name
 * and method handles by metadata token, and every accessor and call relies on those cached
 * handles. A field is reached at the object's native address plus the offset the runtime reports
 * for its handle. A method call packs native argument pointers into a stack array, passes them to
 * il2cpp_runtime_invoke, and turns any returned native exception into a managed throw.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace FM.Match;

public sealed partial class MatchCharacterFactory : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass54_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at pointer without running the native constructor, so
		/// its fields keep whatever values they already hold.
		/// </summary>
		public __c__DisplayClass54_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Back-reference from this object to a MatchCharacterFactory, stored as a native object
		/// pointer.
		/// </summary>
		public unsafe MatchCharacterFactory __4__this
		{
			get
			{
				// The field offset is asked of the runtime on every access rather than stored, and
				// is added to this object's native address.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				// A zero pointer means the field is unset and comes back as null rather than as a
				// wrapper.
				if (!(objectPtr == IntPtr.Zero))
				{
					// The pool turns the raw native pointer into a MatchCharacterFactory wrapper.
					return Il2CppObjectPool.Get<MatchCharacterFactory>(objectPtr);
				}
				return null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the runtime's write barrier rather than a raw
				// pointer write, so the garbage collector is told about the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int, so it is read and written straight in native memory with no pool lookup and
		/// no write barrier.
		/// </summary>
		public unsafe int kitTextureIdx
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kitTextureIdx));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kitTextureIdx)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718368, XrefRangeEnd = 718375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatePlayerKit_b__0(Material material)
		{
			// Resolves this object's pointer once before any argument is built; the result is
			// discarded and the same lookup is repeated as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One pointer-sized slot per parameter, holding the material's native pointer rather
			// than the managed wrapper; the stack memory lasts only for this call.
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(material);
			// The native method returns void, so result carries nothing that is used.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePlayerKit_b__0_Internal_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native failure comes back through exception instead of being thrown, so this check
			// raises it as a managed exception; without it errors would pass unseen.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wrapper for a nested native class holding a factory back-reference and a FixtureTeam value,
	/// with a native constructor and two methods taking a Material.
	/// </summary>
	[ObfuscatedName("FM.Match.MatchCharacterFactory+<>c__DisplayClass56_0")]
	public sealed class __c__DisplayClass56_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_team;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Material_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Material_PDM_1;

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before any
		/// field or method handle can be looked up against it.
		/// </summary>
		static __c__DisplayClass56_0()
		{
			// The lookup is under MatchCharacterFactory's class pointer, so the parent's class
			// pointer must already be registered.
			Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "<>c__DisplayClass56_0");
			// Runs the native class's own static initialization before its handles are used or any
			// object of it is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "team");
			// Method handles come from metadata tokens rather than names; the two Material methods
			// below differ only in the token used.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100663471);
			NativeMethodInfoPtr_Method_Internal_Void_Material_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100663472);
			NativeMethodInfoPtr_Method_Internal_Void_Material_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100663473);
		}

		/// <summary>
		/// Allocates a blank native object through the chained constructor, then runs the native
		/// constructor on it, so both steps must succeed before the wrapper is usable.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass56_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The native constructor takes no parameters, so no argument array is built.
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same signature as the next method; the two differ only in which native method handle is
		/// invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718375, XrefRangeEnd = 718383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_Material_PDM_0(Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Material_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718383, XrefRangeEnd = 718391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_Material_PDM_1(Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Material_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass56_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe MatchCharacterFactory __4__this
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				if (!(objectPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<MatchCharacterFactory>(objectPtr);
				}
				return null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// FixtureTeam is read and written as an unmanaged value at the field's address, so a write
		/// changes the native object in place without a write barrier.
		/// </summary>
		public unsafe FixtureTeam team
		{
			get
			{
				return *(FixtureTeam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_team));
			}
			set
			{
				*(FixtureTeam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_team)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for a nested native class holding a PlayerVisuals3D reference, a factory
	/// back-reference and an inline MatchCharacterSetup value, with one method taking a GameObject
	/// and a Material.
	/// </summary>
	[ObfuscatedName("FM.Match.MatchCharacterFactory+<>c__DisplayClass59_0")]
	public sealed class __c__DisplayClass59_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_visuals;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_characterSetup;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateHead_b__0_Internal_Void_GameObject_Material_0;

		/// <summary>
		/// Same order as the other static constructors: register and initialize the class first,
		/// then resolve three fields by name and two methods by token.
		/// </summary>
		static __c__DisplayClass59_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "<>c__DisplayClass59_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr);
			NativeFieldInfoPtr_visuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "visuals");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_characterSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, "characterSetup");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100663474);
			NativeMethodInfoPtr__CreateHead_b__0_Internal_Void_GameObject_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr, 100663475);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass59_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718391, XrefRangeEnd = 718397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateHead_b__0(GameObject gameObject, Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Two slots: gameObject's pointer first, then material's one pointer-size further on;
			// this order must match the native parameter order.
			void** args = stackalloc void*[2];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			*(IntPtr*)((nuint)args + (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateHead_b__0_Internal_Void_GameObject_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass59_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field handled like the factory back-reference: zero reads as null, and stores
		/// use the write barrier.
		/// </summary>
		public unsafe PlayerVisuals3D visuals
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visuals);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				if (!(objectPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<PlayerVisuals3D>(objectPtr);
				}
				return null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visuals), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MatchCharacterFactory __4__this
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				if (!(objectPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<MatchCharacterFactory>(objectPtr);
				}
				return null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only from here, as no setter is defined.
		/// </summary>
		public unsafe MatchCharacterSetup characterSetup
		{
			get
			{
				// The struct lives inline in the object, so its bytes at the field address are
				// boxed into a native MatchCharacterSetup object, and that boxed object is what
				// gets wrapped.
				return new MatchCharacterSetup(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSetup)));
			}
		}
	}

	/// <summary>
	/// Wrapper for a nested native class holding only an inline MatchCharacterSetup value, with a
	/// native constructor and one method taking a Material.
	/// </summary>
	[ObfuscatedName("FM.Match.MatchCharacterFactory+<>c__DisplayClass60_0")]
	public sealed class __c__DisplayClass60_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_characterSetup;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Material_PDM_0;

		/// <summary>
		/// Registers and initializes the class, then resolves its one field by name and its two
		/// methods by token.
		/// </summary>
		static __c__DisplayClass60_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchCharacterFactory>.NativeClassPtr, "<>c__DisplayClass60_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr);
			NativeFieldInfoPtr_characterSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "characterSetup");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100663476);
			NativeMethodInfoPtr_Method_Internal_Void_Material_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100663477);
		}

		/// <summary>
		/// Allocates a native object first, then runs its native constructor with no arguments.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass60_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718397, XrefRangeEnd = 718398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_Material_PDM_0(Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A single slot holds the material's native pointer for the invoke below.
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Material_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass60_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe MatchCharacterSetup characterSetup
		{
			get
			{
				// Boxes the inline struct at the field's address and wraps the boxed object; there
				// is no setter.
				return new MatchCharacterSetup(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MatchCharacterSetup>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSetup)));
			}
		}
	}

	[ObfuscatedName("FM.Match.MatchCharacterFactory+<>c__DisplayClass62_0")]
	public sealed partial class __c__DisplayClass62_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for a nested class whose fields are a factory back-reference and two flags, and
		/// whose methods are a constructor and one taking PlayerPartFlags and a Material.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_isHomeTeam;

		private static readonly IntPtr NativeFieldInfoPtr_isGoalkeeper;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the method taking PlayerPartFlags and a Material; it is invoked by handle
		/// like the other wrapped methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateAccessories_b__0_Internal_Void_PlayerPartFlags_Material_0;
	}
}
