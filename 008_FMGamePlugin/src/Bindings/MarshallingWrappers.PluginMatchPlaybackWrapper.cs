/*
 * Holds static, read-only pointer handles for the playback interface wrapper, one for each entry
 * point that its names list. After the two Marshal handles, the fields come in pairs. In each
 * pair, a private static entry names an extra ObjectRef parameter before the interface's own
 * parameters, and a public virtual final entry names only the interface's parameters. Because the
 * fields are static readonly, each can be assigned only while the type is being initialized. Every
 * wrapper instance then reads the same value. Only storage is declared here, with no behavior.
 */
using System;

namespace FM.GamePlugin.Bindings
{
    public abstract partial class MarshallingWrappers : Il2CppSystem.Object
    {
        // Nested Type: SI_Match_IPluginMatchPlaybackInterface_NativeWrapper
        public partial class SI_Match_IPluginMatchPlaybackInterface_NativeWrapper : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_instance;
            /// <summary>
            /// The two Marshal handles run in opposite directions. By their names, FromNative takes
            /// an ObjectRef and yields the interface type, and ToNative takes the interface type
            /// and yields an ObjectRef.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Marshal_FromNative_Public_Static_IPluginMatchPlaybackInterface_ObjectRef_0;
            private static readonly IntPtr NativeMethodInfoPtr_Marshal_ToNative_Public_Static_ObjectRef_IPluginMatchPlaybackInterface_0;
            /// <summary>
            /// From here on, the fields come in pairs that share a method name. In each pair the
            /// static entry lists ObjectRef first, so PluginDataUpdate, which takes no arguments,
            /// has a static entry with one argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_PluginDataUpdate_Private_Static_Void_ObjectRef_0;
            private static readonly IntPtr NativeMethodInfoPtr_PluginDataUpdate_Public_Virtual_Final_New_Void_0;
            /// <summary>
            /// The static Tick entry names ObjectRef and Single, while the public entry names only
            /// Single. Both name MatchState as the result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_Tick_Private_Static_MatchState_ObjectRef_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_MatchState_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetMaxMatchTime_Private_Static_Int32_ObjectRef_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetMaxMatchTime_Public_Virtual_Final_New_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetClearSyncRequest_Private_Static_Boolean_ObjectRef_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetClearSyncRequest_Public_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_SetClearSyncRequest_Private_Static_Void_ObjectRef_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetClearSyncRequest_Public_Virtual_Final_New_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetHighlightPeriodEndTime_Private_Static_Int32_ObjectRef_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetHighlightPeriodEndTime_Public_Virtual_Final_New_Int32_0;
            /// <summary>
            /// Where the public SendServerSyncRequest names a MatchStopReason as its third
            /// argument, the static entry's name lists Byte in that position.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_SendServerSyncRequest_Private_Static_Void_ObjectRef_Int32_Int32_Byte_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendServerSyncRequest_Public_Virtual_Final_New_Void_Int32_Int32_MatchStopReason_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_RemoveControlFromUser_Private_Static_Void_ObjectRef_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveControlFromUser_Public_Virtual_Final_New_Void_0;
            /// <summary>
            /// Each of the three highlight setting senders names one SByte argument on both the
            /// static and the public side, and returns nothing.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_SendHighlightMode_Private_Static_Void_ObjectRef_SByte_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendHighlightMode_Public_Virtual_Final_New_Void_SByte_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_SendMatchSpeedDuringHighlight_Private_Static_Void_ObjectRef_SByte_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendMatchSpeedDuringHighlight_Public_Virtual_Final_New_Void_SByte_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_SendMatchSpeedBetweenHighlights_Private_Static_Void_ObjectRef_SByte_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendMatchSpeedBetweenHighlights_Public_Virtual_Final_New_Void_SByte_0;
            /// <summary>
            /// The two transform getters differ only in their argument. The entity version names an
            /// Int32, and the ball version names a Single.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetEntityWorldTransform_Private_Static_RigidTransform_ObjectRef_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetEntityWorldTransform_Public_Virtual_Final_New_RigidTransform_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetBallWorldTransform_Private_Static_RigidTransform_ObjectRef_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetBallWorldTransform_Public_Virtual_Final_New_RigidTransform_Single_0;
            /// <summary>
            /// GetBallPosition names an Int32 argument and a Vector3 result, unlike the ball
            /// transform getter above, which names a Single and a RigidTransform.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetBallPosition_Private_Static_Vector3_ObjectRef_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetBallPosition_Public_Virtual_Final_New_Vector3_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetPreviousAutoHighlightTimeSlice_Private_Static_Int32_ObjectRef_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetPreviousAutoHighlightTimeSlice_Public_Virtual_Final_New_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetNextAutoHighlightTimeSlice_Private_Static_Int32_ObjectRef_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetNextAutoHighlightTimeSlice_Public_Virtual_Final_New_Int32_0;
            /// <summary>
            /// PlayMatchEventAtTime and Seek both name an Int32 result next to their Int32 inputs.
            /// PlayMatchEventAtTime also names a Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_PlayMatchEventAtTime_Private_Static_Int32_ObjectRef_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_PlayMatchEventAtTime_Public_Virtual_Final_New_Int32_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_Seek_Private_Static_Int32_ObjectRef_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Final_New_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_SkipDeadSimTime_Private_Static_Void_ObjectRef_0;
            private static readonly IntPtr NativeMethodInfoPtr_SkipDeadSimTime_Public_Virtual_Final_New_Void_0;
            /// <summary>
            /// For the array requests, the static entry names a plain CppArray, while the public
            /// entry names a typed NativeArray of MatchEvent. Both name a UInt32 result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_RequestMatchEventsUpdate_Private_Static_UInt32_ObjectRef_CppArray_0;
            private static readonly IntPtr NativeMethodInfoPtr_RequestMatchEventsUpdate_Public_Virtual_Final_New_UInt32_NativeArray_1_MatchEvent_0;
            /// <summary>
            /// Both commentary lookups name a UInt32 and a Boolean argument. The count entry names
            /// an SByte result, and the string entry below adds an SByte argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetCommentaryStringCount_Private_Static_SByte_ObjectRef_UInt32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCommentaryStringCount_Public_Virtual_Final_New_SByte_UInt32_Boolean_0;
            /// <summary>
            /// The static commentary string entry names an IntPtr result where the public entry
            /// names String.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_GetCommentaryString_Private_Static_IntPtr_ObjectRef_UInt32_Boolean_SByte_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetCommentaryString_Public_Virtual_Final_New_String_UInt32_Boolean_SByte_0;
            /// <summary>
            /// This last pair follows the match events request pattern, with StopTimeInfo as the
            /// element type of the public array.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SI_Match_IPluginMatchPlaybackInterface_RequestMatchStopTimeInfosUpdate_Private_Static_UInt32_ObjectRef_CppArray_0;
            private static readonly IntPtr NativeMethodInfoPtr_RequestMatchStopTimeInfosUpdate_Public_Virtual_Final_New_UInt32_NativeArray_1_StopTimeInfo_0;
        }
    }
}
