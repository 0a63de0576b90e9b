/*
 * Exposes a native MatchCharacterFactory object to managed code through the IL2CPP runtime. Static
 * properties copy native static fields, instance methods forward their arguments to the matching
 * native method, and one instance property reads and writes an object field in place. Every method
 * follows the same order. It first confirms this wrapper has a native pointer. It then packs the
 * arguments into a stack array of pointers, invokes the native method through its method-info
 * handle, and finally rethrows any native exception as a managed one. Setup values travel as
 * addresses inside their boxed data, while visuals, textures and materials travel as object
 * pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using FM.Graphics;

namespace FM.Match
{
    public sealed partial class @MatchCharacterFactory : Il2CppSystem.Object
    {
        /// <summary>
        /// Each static getter asks the runtime to copy the field's bytes from native static storage
        /// into a local, so the value is read fresh on every access and nothing is cached. There is
        /// no setter, so managed code can only observe these fields.
        /// </summary>
        public static unsafe System.Int32 @CarsonPickettUniqueID
        {
            get
            {
                // The local holds nothing until the native call writes into it. Its declared type
                // fixes how many bytes are received: four for an Int32.
                System.Int32 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CarsonPickettUniqueID,
                    (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Uses the same read-only pattern as the property above and returns the native static
        /// value as an Int32 as it stands at the moment of the call.
        /// </summary>
        public static unsafe System.Int32 @TeamRecolourableCount
        {
            get
            {
                System.Int32 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TeamRecolourableCount,
                    (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Read into a Single, so the four copied bytes are interpreted as a floating-point number.
        /// Reading them into an Int32 would return the raw bit pattern instead.
        /// </summary>
        public static unsafe System.Single @ContrastThresholdSquared
        {
            get
            {
                System.Single value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContrastThresholdSquared,
                    (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Returned as a plain Int32 copied from native static storage, in the same way as the
        /// other static getters.
        /// </summary>
        public static unsafe System.Int32 @s_baseColourArray
        {
            get
            {
                System.Int32 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_baseColourArray,
                    (void*)(&value));
                return value;
            }
        }

        public static unsafe System.Int32 @s_baseColour
        {
            get
            {
                System.Int32 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_baseColour,
                    (void*)(&value));
                return value;
            }
        }

        public static unsafe System.Int32 @s_baseColourArrayIndex
        {
            get
            {
                System.Int32 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_baseColourArrayIndex,
                    (void*)(&value));
                return value;
            }
        }

        public static unsafe System.Int32 @s_normalArrayIndex
        {
            get
            {
                System.Int32 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_normalArrayIndex,
                    (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Like its neighbours, this getter has no side effects and performs a single copy per
        /// access, so calling it repeatedly is only as costly as that runtime copy.
        /// </summary>
        public static unsafe System.Int32 @s_hairColourID
        {
            get
            {
                System.Int32 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_hairColourID,
                    (void*)(&value));
                return value;
            }
        }

        public static unsafe System.Int32 @s_pbrMinValueID
        {
            get
            {
                System.Int32 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_pbrMinValueID,
                    (void*)(&value));
                return value;
            }
        }

        public static unsafe System.Int32 @s_pbrMaxValueID
        {
            get
            {
                System.Int32 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_pbrMaxValueID,
                    (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// This property and s_bootsStyleID are read into an eight-byte UInt64 local, unlike the
        /// four-byte Int32 fields above. The local's type therefore has to stay eight bytes wide
        /// for these two.
        /// </summary>
        public static unsafe System.UInt64 @s_isLongSleeveID
        {
            get
            {
                System.UInt64 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_isLongSleeveID,
                    (void*)(&value));
                return value;
            }
        }

        public static unsafe System.UInt64 @s_bootsStyleID
        {
            get
            {
                System.UInt64 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_bootsStyleID,
                    (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Forwards the setup to the native ConfigureDoctors method. The ref modifier never
        /// replaces the caller's reference. However, the native side receives the address inside
        /// the boxed setup, so any change it makes to the setup's fields is visible afterwards
        /// through the same characterSetup object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718805, XrefRangeEnd = 718813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ConfigureDoctors(ref MatchCharacterSetup @characterSetup)
        {
            // The returned pointer is discarded. The call is kept so that a wrapper without a
            // native object throws before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Allocates one slot per native parameter. Because of stackalloc, the array lives in
            // this frame and is released on return, including when an exception is raised.
            var __args = stackalloc IntPtr[1];
            // The setup is passed as the address of its data in the box; a null setup throws here
            // before the native method runs.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(characterSetup));

            // Receives the native exception object, if there is one. It stays zero when the native
            // method completes normally.
            var __result = IntPtr.Zero;
            // The returned value is never read because the native method returns void. Only
            // __result is inspected afterwards.
            var __temp1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureDoctors_Private_Void_byref_MatchCharacterSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __result);

            // Turns a non-zero __result into a managed exception, so a native failure reaches the
            // caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        /// <summary>
        /// Marshals exactly like ConfigureDoctors but targets the native ConfigureReferee method. A
        /// null setup again fails in managed code before the native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718813, XrefRangeEnd = 718816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ConfigureReferee(ref MatchCharacterSetup @characterSetup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = stackalloc IntPtr[1];
            // Unboxing yields a pointer into the boxed object rather than a copy, so the native
            // method works on the caller's own setup data.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(characterSetup));

            var __result = IntPtr.Zero;
            var __temp1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureReferee_Private_Void_byref_MatchCharacterSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __result);

            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        /// <summary>
        /// Same single-slot marshalling as the two configure methods above, targeting the native
        /// ConfigureManager method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718816, XrefRangeEnd = 718820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ConfigureManager(ref MatchCharacterSetup @characterSetup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(characterSetup));

            var __result = IntPtr.Zero;
            var __temp1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureManager_Private_Void_byref_MatchCharacterSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __result);

            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        /// <summary>
        /// Same single-slot marshalling as the other configure methods, targeting the native
        /// ConfigureDefault method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718820, XrefRangeEnd = 718823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ConfigureDefault(ref MatchCharacterSetup @characterSetup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(characterSetup));

            var __result = IntPtr.Zero;
            var __temp1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureDefault_Private_Void_byref_MatchCharacterSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __result);

            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        /// <summary>
        /// Passes only the visuals object. Unlike the setup arguments, it goes through
        /// Il2CppObjectBaseToPtr, so a null visuals becomes a zero pointer and is handed to the
        /// native method instead of failing here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 718840, RefRangeEnd = 718841, XrefRangeStart = 718823, XrefRangeEnd = 718840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreatePlayerKit(PlayerVisuals3D @visuals)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = stackalloc IntPtr[1];
            // Because no NotNull check is made, how a missing visuals object is handled is decided
            // entirely by the native CreatePlayerKit.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(visuals);
            var __result = IntPtr.Zero;
            var __temp1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePlayerKit_Public_Void_PlayerVisuals3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __result);

            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        /// <summary>
        /// Marshals exactly like CreatePlayerKit and differs only in the native method handle it
        /// invokes.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 718843, RefRangeEnd = 718844, XrefRangeStart = 718841, XrefRangeEnd = 718843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DestroyPlayerKit(PlayerVisuals3D @visuals)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(visuals);
            var __result = IntPtr.Zero;
            var __temp1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyPlayerKit_Public_Void_PlayerVisuals3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __result);

            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        /// <summary>
        /// Same single-slot visuals marshalling, targeting the native DestroySubTrackSuit method. A
        /// null visuals is forwarded as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 718875, RefRangeEnd = 718876, XrefRangeStart = 718873, XrefRangeEnd = 718875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DestroySubTrackSuit(PlayerVisuals3D @visuals)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(visuals);
            var __result = IntPtr.Zero;
            var __temp1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySubTrackSuit_Public_Void_PlayerVisuals3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __result);

            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        /// <summary>
        /// Same single-slot visuals marshalling, targeting the native CreateBoots method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718876, XrefRangeEnd = 718889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateBoots(PlayerVisuals3D @visuals)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(visuals);
            var __result = IntPtr.Zero;
            var __temp1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBoots_Private_Void_PlayerVisuals3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __result);

            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        /// <summary>
        /// Takes two arguments in the order the native signature expects: slot 0 holds the address
        /// of the setup's boxed data and slot 1 holds the visuals object pointer. Swapping them
        /// would pass a struct address where an object pointer is expected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718889, XrefRangeEnd = 718915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateHead(MatchCharacterSetup @characterSetup, PlayerVisuals3D @visuals)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = stackalloc IntPtr[2];
            // Here the setup is a plain parameter rather than ref, yet it is still passed by
            // address. Native writes to it would therefore also reach the caller's boxed setup.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(characterSetup));
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(visuals);
            var __result = IntPtr.Zero;
            var __temp1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHead_Private_Void_MatchCharacterSetup_PlayerVisuals3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __result);

            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        /// <summary>
        /// Uses the same two-slot layout as CreateHead. The setup must be non-null, while the
        /// visuals may be null and is then passed as zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 718943, RefRangeEnd = 718944, XrefRangeStart = 718915, XrefRangeEnd = 718943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateSkins(MatchCharacterSetup @characterSetup, PlayerVisuals3D @visuals)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(characterSetup));
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(visuals);
            var __result = IntPtr.Zero;
            var __temp1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSkins_Public_Void_MatchCharacterSetup_PlayerVisuals3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __result);

            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        /// <summary>
        /// Takes only the visuals object, so it does not depend on any setup data. A null visuals
        /// is forwarded as a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 718946, RefRangeEnd = 718948, XrefRangeStart = 718944, XrefRangeEnd = 718946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DestroySkins(PlayerVisuals3D @visuals)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(visuals);
            var __result = IntPtr.Zero;
            var __temp1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroySkins_Public_Void_PlayerVisuals3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __result);

            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        /// <summary>
        /// Same two-slot setup-then-visuals layout as CreateHead and CreateSkins, targeting the
        /// native CreateAccessories method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718948, XrefRangeEnd = 718963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateAccessories(MatchCharacterSetup @characterSetup, PlayerVisuals3D @visuals)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(characterSetup));
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(visuals);
            var __result = IntPtr.Zero;
            var __temp1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAccessories_Private_Void_MatchCharacterSetup_PlayerVisuals3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __result);

            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        /// <summary>
        /// Same single-slot visuals marshalling, targeting the native CreateGoalkeeperGloves
        /// method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 718978, RefRangeEnd = 718979, XrefRangeStart = 718963, XrefRangeEnd = 718978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateGoalkeeperGloves(PlayerVisuals3D @visuals)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(visuals);
            var __result = IntPtr.Zero;
            var __temp1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGoalkeeperGloves_Public_Void_PlayerVisuals3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __result);

            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        /// <summary>
        /// Marshals exactly like CreateGoalkeeperGloves and differs only in the native method
        /// handle it invokes.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 718981, RefRangeEnd = 718982, XrefRangeStart = 718979, XrefRangeEnd = 718981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DestroyGoalkeeperGloves(PlayerVisuals3D @visuals)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(visuals);
            var __result = IntPtr.Zero;
            var __temp1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyGoalkeeperGloves_Public_Void_PlayerVisuals3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __result);

            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        /// <summary>
        /// Same two-slot setup-then-visuals layout as the other setup-taking creators. A null setup
        /// throws in managed code before the native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718982, XrefRangeEnd = 718991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateMedicParts(MatchCharacterSetup @characterSetup, PlayerVisuals3D @visuals)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(characterSetup));
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(visuals);
            var __result = IntPtr.Zero;
            var __temp1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMedicParts_Private_Void_MatchCharacterSetup_PlayerVisuals3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __result);

            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        /// <summary>
        /// Hands a texture to the native handler. A null texture is passed as a zero pointer, so
        /// what happens on null is decided on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRenderKitNumberCompleted(UnityEngine.Texture2D @kitNumber)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(kitNumber);
            var __result = IntPtr.Zero;
            var __temp1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderKitNumberCompleted_Private_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __result);

            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        /// <summary>
        /// Forwards a single Material to its native counterpart using the same one-slot marshalling
        /// as the visuals methods. A null material is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719091, XrefRangeEnd = 719134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateBoots_b__58_0(UnityEngine.Material @material)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
            var __result = IntPtr.Zero;
            var __temp1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBoots_b__58_0_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __result);

            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating one. The pointer
        /// must refer to a live object for the members above to work.
        /// </summary>
        public @MatchCharacterFactory(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Gives direct access to an object-reference field of the native instance. It reads and
        /// writes in place, so the native object and every other wrapper of it see the change at
        /// once.
        /// </summary>
        public unsafe FM.Graphics.CharacterBuilder.Texture2DArrayWrapper @m_kitsTextureArrayWrapper
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset taken from
                // the field handle. The pointer-sized value stored there is the native reference.
                System.IntPtr @value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kitsTextureArrayWrapper));
                // A zero reference means the field is unset, so the getter returns null rather
                // than wrapping a zero pointer.
                if (@value == IntPtr.Zero)
                    return null;
                // The pool supplies a managed wrapper for the existing native object. The getter
                // never creates a native object of its own.
                return (FM.Graphics.CharacterBuilder.Texture2DArrayWrapper)Il2CppObjectPool.Get<FM.Graphics.CharacterBuilder.Texture2DArrayWrapper>(@value);
            }
            set
            {
                // Throws before writing if this wrapper has no native object, so the store never
                // uses a zero base address.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // collector records the new reference. A null value is stored as a zero pointer,
                // which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_kitsTextureArrayWrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
