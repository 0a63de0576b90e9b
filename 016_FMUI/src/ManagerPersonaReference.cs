/*
 * Exposes a native IL2CPP class to managed code by calling into the IL2CPP runtime for every
 * member. The static constructor resolves the native class once, initialises it and caches a field
 * handle and method handles that all other members use. Instance members pass this object's native
 * pointer to the shared Invoke helper, while static members pass 0 as the instance. Value-type
 * results come back boxed and are unboxed in place, strings are converted to managed strings, and
 * object results are wrapped. Every native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
    /// <summary>
    /// Each handle below is a native pointer resolved in the static constructor; C# runs that
    /// constructor before any member is used, so the handles are set before they are read.
    /// </summary>
    [Serializable]
    public class ManagerPersonaReference : DynamicReferenceWithNotify
    {
        private static readonly nint UidField;
        private static readonly nint DefaultConstructorMethod;
        private static readonly nint DynamicReferenceConstructorMethod;
        private static readonly nint GenderGetter;
        private static readonly nint PastFootballCareerGetter;
        private static readonly nint PastNonFootballCareerJobAreaGetter;
        private static readonly nint PastNonFootballCareerJobTypeGetter;
        private static readonly nint PastNonFootballCareerJobRenownGetter;
        private static readonly nint CoachingQualificationBadgeIDGetter;
        private static readonly nint NameHashGetter;
        private static readonly nint ReputationGetter;
        private static readonly nint AttackingGetter;
        private static readonly nint DefendingGetter;
        private static readonly nint FitnessGetter;
        private static readonly nint GoalkeepingCoachingGetter;
        private static readonly nint TacticalGetter;
        private static readonly nint TechnicalGetter;
        private static readonly nint PossessionGetter;
        private static readonly nint SetPiecesGetter;
        private static readonly nint WorkingWithYoungstersGetter;
        private static readonly nint AdaptabilityGetter;
        private static readonly nint AuthorityGetter;
        private static readonly nint DeterminationGetter;
        private static readonly nint PeopleManagementGetter;
        private static readonly nint MotivatingGetter;
        private static readonly nint CoachingStylesSelectedGetter;
        private static readonly nint MentalTraitsSelectedGetter;
        private static readonly nint FirstNameGetter;
        private static readonly nint SecondNameGetter;
        private static readonly nint IdentifierGetter;
        private static readonly nint IDGetter;
        private static readonly nint GetPropertiesMethod;
        private static readonly nint GetPropertiesInternalMethod;
        private static readonly nint GetPropertyCountInternalMethod;
        private static readonly nint GetInstanceMethod;

        /// <summary>
        /// Resolves the class and every handle only once per process. If the class or a handle
        /// cannot be found, the stored pointer is whatever the IL2CPP helper returns for a failed
        /// lookup, and later calls that use it go wrong.
        /// </summary>
        static ManagerPersonaReference()
        {
            // The native class is found by assembly file, namespace and class name, and then
            // stored where the interop layer looks it up for this wrapper type.
            Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerPersonaReference");
            nint classPtr = Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr;
            // Running the native class initialiser here means native static data, such as the
            // field that UID reads, holds its values before any member reads it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            UidField = IL2CPP.GetIl2CppField(classPtr, "UID");
            // Methods are looked up by metadata token rather than by name, so each token must
            // belong to the method its field is named after.
            DefaultConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670375);
            DynamicReferenceConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670376);
            GenderGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670377);
            PastFootballCareerGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670378);
            PastNonFootballCareerJobAreaGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670379);
            PastNonFootballCareerJobTypeGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670380);
            PastNonFootballCareerJobRenownGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670381);
            CoachingQualificationBadgeIDGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670382);
            NameHashGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670383);
            ReputationGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670384);
            AttackingGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670387);
            DefendingGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670389);
            FitnessGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670391);
            GoalkeepingCoachingGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670393);
            TacticalGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670395);
            TechnicalGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670397);
            PossessionGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670399);
            SetPiecesGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670401);
            WorkingWithYoungstersGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670403);
            AdaptabilityGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670405);
            AuthorityGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670407);
            DeterminationGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670409);
            PeopleManagementGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670411);
            MotivatingGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670413);
            CoachingStylesSelectedGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670415);
            MentalTraitsSelectedGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670417);
            FirstNameGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670418);
            SecondNameGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670419);
            IdentifierGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670420);
            IDGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670421);
            GetPropertiesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670426);
            GetPropertiesInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670427);
            GetPropertyCountInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670428);
            GetInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670432);
        }

        /// <summary>
        /// Allocating with il2cpp_object_new only reserves the native object. The constructor chain
        /// first wraps that new pointer, then the body runs the native parameterless constructor,
        /// which sets up the object's native state.
        /// </summary>
        public unsafe ManagerPersonaReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr))
        {
            Invoke(DefaultConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Same allocate-then-construct path as the default constructor, but the native overload
        /// receives dynRef. A null dynRef becomes a native null argument, because the non-NotNull
        /// conversion is used.
        /// </summary>
        public unsafe ManagerPersonaReference(DynamicReference dynRef) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagerPersonaReference>.NativeClassPtr))
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(dynRef);
            Invoke(DynamicReferenceConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. The other
        /// constructors and GetInstance rely on this path.
        /// </summary>
        public ManagerPersonaReference(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Central call path for every native method. If the out exception pointer is non-zero,
        /// RaiseExceptionIfNecessary turns it into a managed throw, so callers never see a result
        /// from a call that failed.
        /// </summary>
        private static unsafe nint Invoke(nint method, nint instance, void** arguments)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// The getter returns a boxed int. The unboxed data pointer is read as 4 bytes, so this
        /// fits only getters whose native return type is a 32-bit integer.
        /// </summary>
        private unsafe int GetIntValue(nint getter)
        {
            nint result = Invoke(getter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A native null string comes back as a null managed string, so the string properties can
        /// return null.
        /// </summary>
        private unsafe string GetStringValue(nint getter)
        {
            nint result = Invoke(getter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        #region Variables

        public int Gender
        {
            get { return GetIntValue(GenderGetter); }
        }

        public int PastFootballCareer
        {
            get { return GetIntValue(PastFootballCareerGetter); }
        }

        public int PastNonFootballCareerJobArea
        {
            get { return GetIntValue(PastNonFootballCareerJobAreaGetter); }
        }

        public int PastNonFootballCareerJobType
        {
            get { return GetIntValue(PastNonFootballCareerJobTypeGetter); }
        }

        public int PastNonFootballCareerJobRenown
        {
            get { return GetIntValue(PastNonFootballCareerJobRenownGetter); }
        }

        public int CoachingQualificationBadgeID
        {
            get { return GetIntValue(CoachingQualificationBadgeIDGetter); }
        }

        public string NameHash
        {
            get { return GetStringValue(NameHashGetter); }
        }

        public int Reputation
        {
            get { return GetIntValue(ReputationGetter); }
        }

        public int Attacking
        {
            get { return GetIntValue(AttackingGetter); }
        }

        public int Defending
        {
            get { return GetIntValue(DefendingGetter); }
        }

        public int Fitness
        {
            get { return GetIntValue(FitnessGetter); }
        }

        public int GoalkeepingCoaching
        {
            get { return GetIntValue(GoalkeepingCoachingGetter); }
        }

        public int Tactical
        {
            get { return GetIntValue(TacticalGetter); }
        }

        public int Technical
        {
            get { return GetIntValue(TechnicalGetter); }
        }

        public int Possession
        {
            get { return GetIntValue(PossessionGetter); }
        }

        public int SetPieces
        {
            get { return GetIntValue(SetPiecesGetter); }
        }

        public int WorkingWithYoungsters
        {
            get { return GetIntValue(WorkingWithYoungstersGetter); }
        }

        public int Adaptability
        {
            get { return GetIntValue(AdaptabilityGetter); }
        }

        public int Authority
        {
            get { return GetIntValue(AuthorityGetter); }
        }

        public int Determination
        {
            get { return GetIntValue(DeterminationGetter); }
        }

        public int PeopleManagement
        {
            get { return GetIntValue(PeopleManagementGetter); }
        }

        public int Motivating
        {
            get { return GetIntValue(MotivatingGetter); }
        }

        public int CoachingStylesSelected
        {
            get { return GetIntValue(CoachingStylesSelectedGetter); }
        }

        public int MentalTraitsSelected
        {
            get { return GetIntValue(MentalTraitsSelectedGetter); }
        }

        public string FirstName
        {
            get { return GetStringValue(FirstNameGetter); }
        }

        public string SecondName
        {
            get { return GetStringValue(SecondNameGetter); }
        }
        #endregion

        /// <summary>
        /// Reads the native static field directly into the local without calling any method. This
        /// relies on the class initialisation done in the static constructor.
        /// </summary>
        public static unsafe uint UID
        {
            get
            {
                uint value;
                IL2CPP.il2cpp_field_static_get_value(UidField, &value);
                return value;
            }
        }

        /// <summary>
        /// Static, so it calls the native getter with instance 0. The 'new' keyword hides the
        /// inherited Identifier, so code that reaches this through the base type gets the base
        /// value instead.
        /// </summary>
        public new static unsafe ReferenceID Identifier
        {
            get
            {
                nint result = Invoke(IdentifierGetter, 0, null);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Looks up the override for this object's actual native class before calling it, so a
        /// native subclass override of the ID getter is used instead of the base method.
        /// </summary>
        public override unsafe ReferenceID ID
        {
            get
            {
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDGetter);
                nint result = Invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Fills the caller's list in place and returns nothing. Like ID, it dispatches virtually
        /// on the native object, so overrides that add more properties are honoured.
        /// </summary>
        public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPropertiesMethod);
            Invoke(method, instance, (void**)arguments);
        }

        /// <summary>
        /// Static counterpart that fills the list without needing an instance. Passing null hands
        /// the native method a null list.
        /// </summary>
        public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            Invoke(GetPropertiesInternalMethod, 0, (void**)arguments);
        }

        /// <summary>
        /// Returns the native count unboxed as a 32-bit int. Calling it needs no instance, because
        /// the handle is invoked with instance 0.
        /// </summary>
        public static unsafe int GetPropertyCountInternal()
        {
            nint result = Invoke(GetPropertyCountInternalMethod, 0, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A zero native result maps to null. Any other pointer is handed to Il2CppObjectPool,
        /// which supplies the managed wrapper for that native object.
        /// </summary>
        public static unsafe ManagerPersonaReference GetInstance()
        {
            nint result = Invoke(GetInstanceMethod, 0, null);
            return result == 0 ? null : Il2CppObjectPool.Get<ManagerPersonaReference>(result);
        }
    }
}
