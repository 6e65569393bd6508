/*
 * Exposes the static string fields of a runtime class as static C# string properties. That class
 * is found by assembly boardgames.dll, namespace boardgames.utils and name DBGLocConstants. The
 * static constructor resolves the class, runs its static initialization, then resolves one field
 * handle per name into the private readonly pointers. Each getter copies the field's string
 * reference into a local and converts it to a managed string. Each setter converts a managed
 * string into a runtime string and stores it in the same field. C# runs the static constructor
 * before any static member is first touched, so every handle is ready before a property runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;

namespace boardgames.utils
{
    /// <summary>
    /// Managed wrapper over the runtime class of the same name. It derives from Il2CppSystem.Object
    /// so it fits the interop object model, and being abstract it is not created directly here. All
    /// string access goes through the static properties below, which need no instance.
    /// </summary>
    public abstract class DBGLocConstants : Il2CppSystem.Object
    {
        /// <summary>
        /// Each pointer is the runtime's handle for one static field, matched by the exact name
        /// string given in the static constructor. They are readonly, so the static constructor is
        /// the only place they are assigned. Each getter and setter passes its own handle to the
        /// runtime, so a handle paired with the wrong name would make its property read and write a
        /// different field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ConfirmResign;
        private static readonly IntPtr NativeFieldInfoPtr_ConfirmRestart;
        private static readonly IntPtr NativeFieldInfoPtr_PassToPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_PassToAI;
        private static readonly IntPtr NativeFieldInfoPtr_DailyChallengeConfirmResign;
        private static readonly IntPtr NativeFieldInfoPtr_ConfirmKickObservers;
        private static readonly IntPtr NativeFieldInfoPtr_PlayersObservingYou;
        private static readonly IntPtr NativeFieldInfoPtr_PlayersObservingOpponent;
        private static readonly IntPtr NativeFieldInfoPtr_ConfirmScreenSettingsMessage;
        private static readonly IntPtr NativeFieldInfoPtr_FriendsCategoryInvites;
        private static readonly IntPtr NativeFieldInfoPtr_FriendsCategoryOnline;
        private static readonly IntPtr NativeFieldInfoPtr_FriendsCategoryOffline;
        private static readonly IntPtr NativeFieldInfoPtr_FriendsCategoryCount;
        private static readonly IntPtr NativeFieldInfoPtr_RestorePurchaseError;
        private static readonly IntPtr NativeFieldInfoPtr_QualityLevelFormat;
        private static readonly IntPtr NativeFieldInfoPtr_UIScaleFormat;
        private static readonly IntPtr NativeFieldInfoPtr_PlatformChangeWarning;
        private static readonly IntPtr NativeFieldInfoPtr_ResetPasswordInstructions;
        private static readonly IntPtr NativeFieldInfoPtr_LobbyTimerHoursFormat;
        private static readonly IntPtr NativeFieldInfoPtr_LobbyTimerMinsFormat;
        private static readonly IntPtr NativeFieldInfoPtr_LobbyTimerDaysFormat;
        private static readonly IntPtr NativeFieldInfoPtr_LobbyResignConfirmation;
        private static readonly IntPtr NativeFieldInfoPtr_CPUPlayerLabel;
        private static readonly IntPtr NativeFieldInfoPtr_WaitingPlayerLabel;
        private static readonly IntPtr NativeFieldInfoPtr_JoinedPlayerLabel;
        private static readonly IntPtr NativeFieldInfoPtr_GameNameFormat;
        private static readonly IntPtr NativeFieldInfoPtr_TurnTimeLimitLabel;
        private static readonly IntPtr NativeFieldInfoPtr_AIDifficultyLabel;
        private static readonly IntPtr NativeFieldInfoPtr_AIDifficultyEasy;
        private static readonly IntPtr NativeFieldInfoPtr_AIDifficultyMedium;
        private static readonly IntPtr NativeFieldInfoPtr_AIDifficultyHard;
        private static readonly IntPtr NativeFieldInfoPtr_AIDifficultySpecial;
        private static readonly IntPtr NativeFieldInfoPtr_InvalidPlayerStateOnJoin;
        private static readonly IntPtr NativeFieldInfoPtr_LobbyRemovedWhileViewing;
        private static readonly IntPtr NativeFieldInfoPtr_PlayerTypeLabelSelf;
        private static readonly IntPtr NativeFieldInfoPtr_PlayerTypeLabelFormat;
        private static readonly IntPtr NativeFieldInfoPtr_OfflineMatchStartFailure;
        private static readonly IntPtr NativeFieldInfoPtr_ConfigureScenarioTitleFormat;
        private static readonly IntPtr NativeFieldInfoPtr_GameOver;
        private static readonly IntPtr NativeFieldInfoPtr_FeedbackSuccess;
        private static readonly IntPtr NativeFieldInfoPtr_GenericTitleSuccess;
        private static readonly IntPtr NativeFieldInfoPtr_TutorialNameFormat;
        private static readonly IntPtr NativeFieldInfoPtr_TutorialDescriptionFormat;
        private static readonly IntPtr NativeFieldInfoPtr_ChallengeDifficultyFormat;
        private static readonly IntPtr NativeFieldInfoPtr_ChallengeDifficultyEasy;
        private static readonly IntPtr NativeFieldInfoPtr_ChallengeDifficultyMedium;
        private static readonly IntPtr NativeFieldInfoPtr_ChallengeDifficultyHard;
        private static readonly IntPtr NativeFieldInfoPtr_ConfirmQuit;
        private static readonly IntPtr NativeFieldInfoPtr_LoggedInAs;
        private static readonly IntPtr NativeFieldInfoPtr_AddFriendToGame;
        private static readonly IntPtr NativeFieldInfoPtr_FriendInviteSent;
        private static readonly IntPtr NativeFieldInfoPtr_FriendRemovalConfirmation;
        private static readonly IntPtr NativeFieldInfoPtr_FriendRemovalHeader;
        private static readonly IntPtr NativeFieldInfoPtr_FriendInviteSuccess;
        private static readonly IntPtr NativeFieldInfoPtr_BlockPlayerConfirmation;
        private static readonly IntPtr NativeFieldInfoPtr_ReportPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_MatchFoundNotificationHeader;
        private static readonly IntPtr NativeFieldInfoPtr_MatchFoundNotificationBody;
        private static readonly IntPtr NativeFieldInfoPtr_YourTurnNotificationHeader;
        private static readonly IntPtr NativeFieldInfoPtr_YourTurnNotificationBody;
        private static readonly IntPtr NativeFieldInfoPtr_LiveGameReady;
        private static readonly IntPtr NativeFieldInfoPtr_ReconnectNotificationBody;
        private static readonly IntPtr NativeFieldInfoPtr_CreateGameErrorAsync;
        private static readonly IntPtr NativeFieldInfoPtr_CreateGameErrorLive;
        private static readonly IntPtr NativeFieldInfoPtr_JoinGameError;
        private static readonly IntPtr NativeFieldInfoPtr_AccountDeletionConfirmation;
        private static readonly IntPtr NativeFieldInfoPtr_AccountDeletionComplete;
        private static readonly IntPtr NativeFieldInfoPtr_AccountDeletionFailed;
        private static readonly IntPtr NativeFieldInfoPtr_DailyChallengeTimeRemainingLong;
        private static readonly IntPtr NativeFieldInfoPtr_DailyChallengeTimeRemainingShort;
        private static readonly IntPtr NativeFieldInfoPtr_DailyChallengeOutOfAttempts;
        private static readonly IntPtr NativeFieldInfoPtr_PlayAgainFirstAttempt;
        private static readonly IntPtr NativeFieldInfoPtr_PlayAgainSecondAttemptLower;
        private static readonly IntPtr NativeFieldInfoPtr_PlayAgainSecondAttemptHigher;
        private static readonly IntPtr NativeFieldInfoPtr_PlayAgainThirdAttemptLower;
        private static readonly IntPtr NativeFieldInfoPtr_PlayAgainThirdAttemptHigher;
        private static readonly IntPtr NativeFieldInfoPtr_PlayAgainOutOfAttempts;
        private static readonly IntPtr NativeFieldInfoPtr_PlayAgainOutOfTime;
        private static readonly IntPtr NativeFieldInfoPtr_DailyChallengeTimeWarningHeader;
        private static readonly IntPtr NativeFieldInfoPtr_DailyChallengeTimeWarningBody;
        private static readonly IntPtr NativeFieldInfoPtr_DailyChallengeContinueGameHeader;
        private static readonly IntPtr NativeFieldInfoPtr_DailyChallengeContinueGameBody;
        private static readonly IntPtr NativeFieldInfoPtr_DailyChallengeForfeitLastAttemptBody;
        private static readonly IntPtr NativeFieldInfoPtr_DailyChallengeLeaderboardHeader;
        private static readonly IntPtr NativeFieldInfoPtr_FriendGameInviteHeader;
        private static readonly IntPtr NativeFieldInfoPtr_FriendGameInviteReceived;
        private static readonly IntPtr NativeFieldInfoPtr_PendingFriendSlot;
        private static readonly IntPtr NativeFieldInfoPtr_ConfirmInviteFriend;
        private static readonly IntPtr NativeFieldInfoPtr_InvalidEmailError;
        private static readonly IntPtr NativeFieldInfoPtr_InvalidUsername;
        private static readonly IntPtr NativeFieldInfoPtr_InvalidPasswordError;
        private static readonly IntPtr NativeFieldInfoPtr_InvalidPasswordMatch;
        private static readonly IntPtr NativeFieldInfoPtr_LoginFailureCanceled;
        private static readonly IntPtr NativeFieldInfoPtr_LoginFailureEulaNotAccepted;
        private static readonly IntPtr NativeFieldInfoPtr_LoginFailureUpgradeClient;
        private static readonly IntPtr NativeFieldInfoPtr_LoginFailureInvalidLogin;
        private static readonly IntPtr NativeFieldInfoPtr_LoginFailureCouldNotConnect;
        private static readonly IntPtr NativeFieldInfoPtr_LoginFailureGatewayDown;
        private static readonly IntPtr NativeFieldInfoPtr_LoginFailureIPBanned;
        private static readonly IntPtr NativeFieldInfoPtr_LoginFailureMaintenance;
        private static readonly IntPtr NativeFieldInfoPtr_LoginFailureServerFull;
        private static readonly IntPtr NativeFieldInfoPtr_LoginFailureNoInternet;
        private static readonly IntPtr NativeFieldInfoPtr_LoginFailureGeneric;
        private static readonly IntPtr NativeFieldInfoPtr_RegisterSuccessful;
        private static readonly IntPtr NativeFieldInfoPtr_RegisterFailureTooManyRequests;
        private static readonly IntPtr NativeFieldInfoPtr_RegisterFailureAuthUnavailable;
        private static readonly IntPtr NativeFieldInfoPtr_RegisterFailureGeneric;
        private static readonly IntPtr NativeFieldInfoPtr_UsernameTooShort;
        private static readonly IntPtr NativeFieldInfoPtr_RedeemEquipImmediate;
        private static readonly IntPtr NativeFieldInfoPtr_CanisPlayerActivationError;
        private static readonly IntPtr NativeFieldInfoPtr_ContinueGameFailure;
        private static readonly IntPtr NativeFieldInfoPtr_MatchStartFailure;
        private static readonly IntPtr NativeFieldInfoPtr_MaxObserversError;
        private static readonly IntPtr NativeFieldInfoPtr_ObserverKicked;
        private static readonly IntPtr NativeFieldInfoPtr_MatchRemoved;
        private static readonly IntPtr NativeFieldInfoPtr_ResignFailure;
        private static readonly IntPtr NativeFieldInfoPtr_LobbyDisconnectedError;
        private static readonly IntPtr NativeFieldInfoPtr_FeedbackTimeoutFailure;
        private static readonly IntPtr NativeFieldInfoPtr_LeaderboardFailure;
        private static readonly IntPtr NativeFieldInfoPtr_AddFriendAccountNotFound;
        private static readonly IntPtr NativeFieldInfoPtr_AddFriendInviteFailure;
        private static readonly IntPtr NativeFieldInfoPtr_AcceptFriendFailure;
        private static readonly IntPtr NativeFieldInfoPtr_DeclineFriendFailure;
        private static readonly IntPtr NativeFieldInfoPtr_CancelFriendRequestFailure;
        private static readonly IntPtr NativeFieldInfoPtr_RemoveFriendFailure;
        private static readonly IntPtr NativeFieldInfoPtr_InviteFriendFailure;
        private static readonly IntPtr NativeFieldInfoPtr_GameDisconnectedGeneric;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkErrorGeneric;
        private static readonly IntPtr NativeFieldInfoPtr_NoCrossplayWarning;
        private static readonly IntPtr NativeFieldInfoPtr_MatchStatsFailure;
        private static readonly IntPtr NativeFieldInfoPtr_GenericTimedOut;
        private static readonly IntPtr NativeFieldInfoPtr_GenericIdleTimeOut;
        private static readonly IntPtr NativeFieldInfoPtr_GenericIdleTimeOutFirstTurn;
        private static readonly IntPtr NativeFieldInfoPtr_ObservedPlayerLeftMatch;
        private static readonly IntPtr NativeFieldInfoPtr_ReplacedByAI;
        private static readonly IntPtr NativeFieldInfoPtr_ChangedPasswordSuccess;
        private static readonly IntPtr NativeFieldInfoPtr_ChangedPasswordPolicyFailed;
        private static readonly IntPtr NativeFieldInfoPtr_ChangedPasswordInvalidOldPassword;
        private static readonly IntPtr NativeFieldInfoPtr_ScreenNameProfanityFailure;
        private static readonly IntPtr NativeFieldInfoPtr_NoInternetConnectionError;
        private static readonly IntPtr NativeFieldInfoPtr_LocTimedOut;
        /// <summary>
        /// Runs once, before any static property or field of this type is first used. The order
        /// matters: the class pointer is stored first, the runtime class is initialized second, and
        /// only then are field handles looked up, since each lookup reads the stored class pointer.
        /// </summary>
        static DBGLocConstants() {
            // Looks up the runtime class by assembly file name, namespace and class name, and
            // keeps it in the per-type pointer store. That store is shared state, read by other
            // interop code that asks for this type's class pointer.
            Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("boardgames.dll", "boardgames.utils", "DBGLocConstants");
            // Runs the runtime class's static initialization, so its static fields have been given
            // their starting values before any getter below reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr);
            // Each lookup binds one handle by the field's name as the runtime knows it, so the
            // string must match that name exactly. The C# property name plays no part in the
            // lookup: renaming a property leaves its binding as it was, while editing one of these
            // literals changes which field is bound.
            NativeFieldInfoPtr_ConfirmResign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "ConfirmResign");
            NativeFieldInfoPtr_ConfirmRestart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "ConfirmRestart");
            NativeFieldInfoPtr_PassToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "PassToPlayer");
            NativeFieldInfoPtr_PassToAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "PassToAI");
            NativeFieldInfoPtr_DailyChallengeConfirmResign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "DailyChallengeConfirmResign");
            NativeFieldInfoPtr_ConfirmKickObservers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "ConfirmKickObservers");
            NativeFieldInfoPtr_PlayersObservingYou = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "PlayersObservingYou");
            NativeFieldInfoPtr_PlayersObservingOpponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "PlayersObservingOpponent");
            NativeFieldInfoPtr_ConfirmScreenSettingsMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "ConfirmScreenSettingsMessage");
            NativeFieldInfoPtr_FriendsCategoryInvites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "FriendsCategoryInvites");
            NativeFieldInfoPtr_FriendsCategoryOnline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "FriendsCategoryOnline");
            NativeFieldInfoPtr_FriendsCategoryOffline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "FriendsCategoryOffline");
            NativeFieldInfoPtr_FriendsCategoryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "FriendsCategoryCount");
            NativeFieldInfoPtr_RestorePurchaseError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "RestorePurchaseError");
            NativeFieldInfoPtr_QualityLevelFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "QualityLevelFormat");
            NativeFieldInfoPtr_UIScaleFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "UIScaleFormat");
            NativeFieldInfoPtr_PlatformChangeWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "PlatformChangeWarning");
            NativeFieldInfoPtr_ResetPasswordInstructions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "ResetPasswordInstructions");
            NativeFieldInfoPtr_LobbyTimerHoursFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "LobbyTimerHoursFormat");
            NativeFieldInfoPtr_LobbyTimerMinsFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "LobbyTimerMinsFormat");
            NativeFieldInfoPtr_LobbyTimerDaysFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "LobbyTimerDaysFormat");
            NativeFieldInfoPtr_LobbyResignConfirmation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "LobbyResignConfirmation");
            NativeFieldInfoPtr_CPUPlayerLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "CPUPlayerLabel");
            NativeFieldInfoPtr_WaitingPlayerLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "WaitingPlayerLabel");
            NativeFieldInfoPtr_JoinedPlayerLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "JoinedPlayerLabel");
            NativeFieldInfoPtr_GameNameFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "GameNameFormat");
            NativeFieldInfoPtr_TurnTimeLimitLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "TurnTimeLimitLabel");
            NativeFieldInfoPtr_AIDifficultyLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "AIDifficultyLabel");
            NativeFieldInfoPtr_AIDifficultyEasy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "AIDifficultyEasy");
            NativeFieldInfoPtr_AIDifficultyMedium = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "AIDifficultyMedium");
            NativeFieldInfoPtr_AIDifficultyHard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "AIDifficultyHard");
            NativeFieldInfoPtr_AIDifficultySpecial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "AIDifficultySpecial");
            NativeFieldInfoPtr_InvalidPlayerStateOnJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "InvalidPlayerStateOnJoin");
            NativeFieldInfoPtr_LobbyRemovedWhileViewing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "LobbyRemovedWhileViewing");
            NativeFieldInfoPtr_PlayerTypeLabelSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "PlayerTypeLabelSelf");
            NativeFieldInfoPtr_PlayerTypeLabelFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "PlayerTypeLabelFormat");
            NativeFieldInfoPtr_OfflineMatchStartFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "OfflineMatchStartFailure");
            NativeFieldInfoPtr_ConfigureScenarioTitleFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "ConfigureScenarioTitleFormat");
            NativeFieldInfoPtr_GameOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "GameOver");
            NativeFieldInfoPtr_FeedbackSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "FeedbackSuccess");
            NativeFieldInfoPtr_GenericTitleSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "GenericTitleSuccess");
            NativeFieldInfoPtr_TutorialNameFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "TutorialNameFormat");
            NativeFieldInfoPtr_TutorialDescriptionFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "TutorialDescriptionFormat");
            NativeFieldInfoPtr_ChallengeDifficultyFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "ChallengeDifficultyFormat");
            NativeFieldInfoPtr_ChallengeDifficultyEasy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "ChallengeDifficultyEasy");
            NativeFieldInfoPtr_ChallengeDifficultyMedium = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "ChallengeDifficultyMedium");
            NativeFieldInfoPtr_ChallengeDifficultyHard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "ChallengeDifficultyHard");
            NativeFieldInfoPtr_ConfirmQuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "ConfirmQuit");
            NativeFieldInfoPtr_LoggedInAs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "LoggedInAs");
            NativeFieldInfoPtr_AddFriendToGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "AddFriendToGame");
            NativeFieldInfoPtr_FriendInviteSent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "FriendInviteSent");
            NativeFieldInfoPtr_FriendRemovalConfirmation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "FriendRemovalConfirmation");
            NativeFieldInfoPtr_FriendRemovalHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "FriendRemovalHeader");
            NativeFieldInfoPtr_FriendInviteSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "FriendInviteSuccess");
            NativeFieldInfoPtr_BlockPlayerConfirmation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "BlockPlayerConfirmation");
            NativeFieldInfoPtr_ReportPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "ReportPlayer");
            NativeFieldInfoPtr_MatchFoundNotificationHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "MatchFoundNotificationHeader");
            NativeFieldInfoPtr_MatchFoundNotificationBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "MatchFoundNotificationBody");
            NativeFieldInfoPtr_YourTurnNotificationHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "YourTurnNotificationHeader");
            NativeFieldInfoPtr_YourTurnNotificationBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "YourTurnNotificationBody");
            NativeFieldInfoPtr_LiveGameReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "LiveGameReady");
            NativeFieldInfoPtr_ReconnectNotificationBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "ReconnectNotificationBody");
            NativeFieldInfoPtr_CreateGameErrorAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "CreateGameErrorAsync");
            NativeFieldInfoPtr_CreateGameErrorLive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "CreateGameErrorLive");
            NativeFieldInfoPtr_JoinGameError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "JoinGameError");
            NativeFieldInfoPtr_AccountDeletionConfirmation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "AccountDeletionConfirmation");
            NativeFieldInfoPtr_AccountDeletionComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "AccountDeletionComplete");
            NativeFieldInfoPtr_AccountDeletionFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "AccountDeletionFailed");
            NativeFieldInfoPtr_DailyChallengeTimeRemainingLong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "DailyChallengeTimeRemainingLong");
            NativeFieldInfoPtr_DailyChallengeTimeRemainingShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "DailyChallengeTimeRemainingShort");
            NativeFieldInfoPtr_DailyChallengeOutOfAttempts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "DailyChallengeOutOfAttempts");
            NativeFieldInfoPtr_PlayAgainFirstAttempt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "PlayAgainFirstAttempt");
            NativeFieldInfoPtr_PlayAgainSecondAttemptLower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "PlayAgainSecondAttemptLower");
            NativeFieldInfoPtr_PlayAgainSecondAttemptHigher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "PlayAgainSecondAttemptHigher");
            NativeFieldInfoPtr_PlayAgainThirdAttemptLower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "PlayAgainThirdAttemptLower");
            NativeFieldInfoPtr_PlayAgainThirdAttemptHigher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "PlayAgainThirdAttemptHigher");
            NativeFieldInfoPtr_PlayAgainOutOfAttempts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "PlayAgainOutOfAttempts");
            NativeFieldInfoPtr_PlayAgainOutOfTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "PlayAgainOutOfTime");
            NativeFieldInfoPtr_DailyChallengeTimeWarningHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "DailyChallengeTimeWarningHeader");
            NativeFieldInfoPtr_DailyChallengeTimeWarningBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "DailyChallengeTimeWarningBody");
            NativeFieldInfoPtr_DailyChallengeContinueGameHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "DailyChallengeContinueGameHeader");
            NativeFieldInfoPtr_DailyChallengeContinueGameBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "DailyChallengeContinueGameBody");
            NativeFieldInfoPtr_DailyChallengeForfeitLastAttemptBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "DailyChallengeForfeitLastAttemptBody");
            NativeFieldInfoPtr_DailyChallengeLeaderboardHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "DailyChallengeLeaderboardHeader");
            NativeFieldInfoPtr_FriendGameInviteHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "FriendGameInviteHeader");
            NativeFieldInfoPtr_FriendGameInviteReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "FriendGameInviteReceived");
            NativeFieldInfoPtr_PendingFriendSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "PendingFriendSlot");
            NativeFieldInfoPtr_ConfirmInviteFriend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "ConfirmInviteFriend");
            NativeFieldInfoPtr_InvalidEmailError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "InvalidEmailError");
            NativeFieldInfoPtr_InvalidUsername = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "InvalidUsername");
            NativeFieldInfoPtr_InvalidPasswordError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "InvalidPasswordError");
            NativeFieldInfoPtr_InvalidPasswordMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "InvalidPasswordMatch");
            NativeFieldInfoPtr_LoginFailureCanceled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "LoginFailureCanceled");
            NativeFieldInfoPtr_LoginFailureEulaNotAccepted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "LoginFailureEulaNotAccepted");
            NativeFieldInfoPtr_LoginFailureUpgradeClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "LoginFailureUpgradeClient");
            NativeFieldInfoPtr_LoginFailureInvalidLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "LoginFailureInvalidLogin");
            NativeFieldInfoPtr_LoginFailureCouldNotConnect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "LoginFailureCouldNotConnect");
            NativeFieldInfoPtr_LoginFailureGatewayDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "LoginFailureGatewayDown");
            NativeFieldInfoPtr_LoginFailureIPBanned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "LoginFailureIPBanned");
            NativeFieldInfoPtr_LoginFailureMaintenance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "LoginFailureMaintenance");
            NativeFieldInfoPtr_LoginFailureServerFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "LoginFailureServerFull");
            NativeFieldInfoPtr_LoginFailureNoInternet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "LoginFailureNoInternet");
            NativeFieldInfoPtr_LoginFailureGeneric = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "LoginFailureGeneric");
            NativeFieldInfoPtr_RegisterSuccessful = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "RegisterSuccessful");
            NativeFieldInfoPtr_RegisterFailureTooManyRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "RegisterFailureTooManyRequests");
            NativeFieldInfoPtr_RegisterFailureAuthUnavailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "RegisterFailureAuthUnavailable");
            NativeFieldInfoPtr_RegisterFailureGeneric = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "RegisterFailureGeneric");
            NativeFieldInfoPtr_UsernameTooShort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "UsernameTooShort");
            NativeFieldInfoPtr_RedeemEquipImmediate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "RedeemEquipImmediate");
            NativeFieldInfoPtr_CanisPlayerActivationError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "CanisPlayerActivationError");
            NativeFieldInfoPtr_ContinueGameFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "ContinueGameFailure");
            NativeFieldInfoPtr_MatchStartFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "MatchStartFailure");
            NativeFieldInfoPtr_MaxObserversError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "MaxObserversError");
            NativeFieldInfoPtr_ObserverKicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "ObserverKicked");
            NativeFieldInfoPtr_MatchRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "MatchRemoved");
            NativeFieldInfoPtr_ResignFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "ResignFailure");
            NativeFieldInfoPtr_LobbyDisconnectedError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "LobbyDisconnectedError");
            NativeFieldInfoPtr_FeedbackTimeoutFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "FeedbackTimeoutFailure");
            NativeFieldInfoPtr_LeaderboardFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "LeaderboardFailure");
            NativeFieldInfoPtr_AddFriendAccountNotFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "AddFriendAccountNotFound");
            NativeFieldInfoPtr_AddFriendInviteFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "AddFriendInviteFailure");
            NativeFieldInfoPtr_AcceptFriendFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "AcceptFriendFailure");
            NativeFieldInfoPtr_DeclineFriendFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "DeclineFriendFailure");
            NativeFieldInfoPtr_CancelFriendRequestFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "CancelFriendRequestFailure");
            NativeFieldInfoPtr_RemoveFriendFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "RemoveFriendFailure");
            NativeFieldInfoPtr_InviteFriendFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "InviteFriendFailure");
            NativeFieldInfoPtr_GameDisconnectedGeneric = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "GameDisconnectedGeneric");
            NativeFieldInfoPtr_NetworkErrorGeneric = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "NetworkErrorGeneric");
            NativeFieldInfoPtr_NoCrossplayWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "NoCrossplayWarning");
            NativeFieldInfoPtr_MatchStatsFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "MatchStatsFailure");
            NativeFieldInfoPtr_GenericTimedOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "GenericTimedOut");
            NativeFieldInfoPtr_GenericIdleTimeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "GenericIdleTimeOut");
            NativeFieldInfoPtr_GenericIdleTimeOutFirstTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "GenericIdleTimeOutFirstTurn");
            NativeFieldInfoPtr_ObservedPlayerLeftMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "ObservedPlayerLeftMatch");
            NativeFieldInfoPtr_ReplacedByAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "ReplacedByAI");
            NativeFieldInfoPtr_ChangedPasswordSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "ChangedPasswordSuccess");
            NativeFieldInfoPtr_ChangedPasswordPolicyFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "ChangedPasswordPolicyFailed");
            NativeFieldInfoPtr_ChangedPasswordInvalidOldPassword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "ChangedPasswordInvalidOldPassword");
            NativeFieldInfoPtr_ScreenNameProfanityFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "ScreenNameProfanityFailure");
            NativeFieldInfoPtr_NoInternetConnectionError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "NoInternetConnectionError");
            // Last of the lookups. A new property in this class needs three things, in the pattern
            // of the ones below: its own readonly handle field, a matching lookup line here, and a
            // getter and setter that use that handle.
            NativeFieldInfoPtr_LocTimedOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBGLocConstants>.NativeClassPtr, "LocTimedOut");
        }

        /// <summary>
        /// Wraps an existing runtime object, given by its native pointer, by handing that pointer
        /// to the base class. Since the class is abstract this runs only through a derived wrapper,
        /// and no static property uses an instance.
        /// </summary>
        public DBGLocConstants(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the runtime static field bound to NativeFieldInfoPtr_ConfirmResign.
        /// Every property in this class repeats this get and set pattern, differing only in the
        /// handle used, so the notes on this one hold for all of them.
        /// </summary>
        public static unsafe string ConfirmResign
        {
            // Goes to the runtime on each read and caches nothing on the managed side, so two
            // reads can differ if something wrote the field in between.
            get
            {
                // Receives the raw reference stored in the static field; it needs no initial value
                // because the runtime call writes it before it is used.
                IntPtr singleton;
                // Passes the address of the local so the runtime can copy the field's contents, a
                // reference to a runtime string, into it. The unsafe modifier on the property is
                // what allows taking this address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmResign, &singleton);
                // Turns the runtime string reference into a managed System.String for the caller.
                // Managed strings are immutable, so a string already returned keeps its text even
                // if the field is written later.
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            // Stores a new string into the runtime field. The change is seen by every later reader
            // of that field, managed or native, since a static field has one copy per runtime
            // class.
            set
            {
                // Converts the managed value into a runtime string and hands its raw pointer to
                // the runtime, which writes it into the static field named by the handle. The
                // conversion runs again on every assignment, even when the text is unchanged.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfirmResign, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Bound to the runtime field named ConfirmRestart through its own handle. It is a separate
        /// slot from ConfirmResign above, so writing one never alters the text read back from the
        /// other.
        /// </summary>
        public static unsafe string ConfirmRestart
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmRestart, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfirmRestart, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes the runtime field PassToPlayer. Like every property here it is static,
        /// so callers reach it as DBGLocConstants.PassToPlayer without holding an instance of the
        /// abstract class.
        /// </summary>
        public static unsafe string PassToPlayer
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassToPlayer, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassToPlayer, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Bound to PassToAI. Its sibling PassToPlayer is a separate field, so the two texts can be
        /// changed one at a time.
        /// </summary>
        public static unsafe string PassToAI
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassToAI, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassToAI, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Kept in its own runtime field, distinct from ConfirmResign and from
        /// LobbyResignConfirmation. Code that updates these resign-related strings has to set each
        /// of them separately.
        /// </summary>
        public static unsafe string DailyChallengeConfirmResign
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DailyChallengeConfirmResign, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DailyChallengeConfirmResign, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Every read converts the current runtime value afresh. A caller that shows this string
        /// after another part of the code has reassigned it gets the new text only if it reads the
        /// property again, not if it reuses an earlier result.
        /// </summary>
        public static unsafe string ConfirmKickObservers
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmKickObservers, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfirmKickObservers, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Paired by name with PlayersObservingOpponent, but the two are independent runtime fields
        /// with their own handles. Assigning here does not touch the opponent-side string.
        /// </summary>
        public static unsafe string PlayersObservingYou
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayersObservingYou, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayersObservingYou, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Opponent-side counterpart of PlayersObservingYou, reached through
        /// NativeFieldInfoPtr_PlayersObservingOpponent. A read never falls back to the other field,
        /// whatever this one holds.
        /// </summary>
        public static unsafe string PlayersObservingOpponent
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayersObservingOpponent, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayersObservingOpponent, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes ConfirmScreenSettingsMessage. A statement such as
        /// ConfirmScreenSettingsMessage = ConfirmScreenSettingsMessage still does work here: it
        /// converts the text to managed form and back into a runtime string before storing it.
        /// </summary>
        public static unsafe string ConfirmScreenSettingsMessage
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmScreenSettingsMessage, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfirmScreenSettingsMessage, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// First of the four FriendsCategory properties: Invites, Online, Offline and Count. Each
        /// has its own handle and field, so they can be read or set in any order.
        /// </summary>
        public static unsafe string FriendsCategoryInvites
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FriendsCategoryInvites, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FriendsCategoryInvites, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Backed by the runtime field FriendsCategoryOnline. Setting it replaces the reference
        /// stored in that field, so code that kept a managed string read earlier still holds the
        /// old text.
        /// </summary>
        public static unsafe string FriendsCategoryOnline
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FriendsCategoryOnline, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FriendsCategoryOnline, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Goes through NativeFieldInfoPtr_FriendsCategoryOffline in both directions. A property's
        /// getter and setter use the same handle, so a value written here reads back through this
        /// same property.
        /// </summary>
        public static unsafe string FriendsCategoryOffline
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FriendsCategoryOffline, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FriendsCategoryOffline, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Despite Count in its name, this is a string like every other member here. The getter
        /// returns the field's contents through the same string conversion, and nothing in this
        /// class parses it as a number.
        /// </summary>
        public static unsafe string FriendsCategoryCount
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FriendsCategoryCount, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FriendsCategoryCount, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes RestorePurchaseError. Until something assigns it, reads return whatever
        /// the runtime field held after the class initialization that the static constructor runs.
        /// </summary>
        public static unsafe string RestorePurchaseError
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RestorePurchaseError, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RestorePurchaseError, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// The name ends in Format, yet nothing in this class formats anything. The getter returns
        /// the stored text, and filling in any placeholders is left to whoever uses the string.
        /// </summary>
        public static unsafe string QualityLevelFormat
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QualityLevelFormat, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QualityLevelFormat, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Another Format-named field, handled exactly like the plain strings. A replacement
        /// assigned here is stored without any check that it keeps the shape callers expect of the
        /// earlier text.
        /// </summary>
        public static unsafe string UIScaleFormat
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIScaleFormat, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UIScaleFormat, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes PlatformChangeWarning. The getter compares the value with no setting
        /// and returns the field's current text.
        /// </summary>
        public static unsafe string PlatformChangeWarning
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlatformChangeWarning, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlatformChangeWarning, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads the runtime field ResetPasswordInstructions into a local, then converts it.
        /// Because the field holds a reference, the read is a single pointer copy followed by the
        /// managed conversion.
        /// </summary>
        public static unsafe string ResetPasswordInstructions
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResetPasswordInstructions, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResetPasswordInstructions, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// One of three LobbyTimer format strings, Hours, Mins and Days, each in its own field.
        /// Choosing which one applies to a given duration happens outside this class, which only
        /// stores and returns them.
        /// </summary>
        public static unsafe string LobbyTimerHoursFormat
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LobbyTimerHoursFormat, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LobbyTimerHoursFormat, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Holds the Mins variant of the LobbyTimer strings via
        /// NativeFieldInfoPtr_LobbyTimerMinsFormat. Assigning it does not update the Hours or Days
        /// variants.
        /// </summary>
        public static unsafe string LobbyTimerMinsFormat
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LobbyTimerMinsFormat, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LobbyTimerMinsFormat, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// The Days variant, declared last of the three. Declaration order has no effect on
        /// behavior, because each property uses only its own handle.
        /// </summary>
        public static unsafe string LobbyTimerDaysFormat
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LobbyTimerDaysFormat, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LobbyTimerDaysFormat, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes LobbyResignConfirmation, one of several resign-related strings in this
        /// class. It shares nothing with ConfirmResign or DailyChallengeConfirmResign beyond the
        /// access pattern.
        /// </summary>
        public static unsafe string LobbyResignConfirmation
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LobbyResignConfirmation, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LobbyResignConfirmation, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Backed by the runtime field CPUPlayerLabel. Setting it changes the value for every
        /// reader of that static field, since the runtime class has one copy rather than one per
        /// instance.
        /// </summary>
        public static unsafe string CPUPlayerLabel
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CPUPlayerLabel, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CPUPlayerLabel, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Paired by name with JoinedPlayerLabel, but both are independent static slots. A caller
        /// that swaps the two labels must read and write each of them explicitly.
        /// </summary>
        public static unsafe string WaitingPlayerLabel
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitingPlayerLabel, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaitingPlayerLabel, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads the field through NativeFieldInfoPtr_JoinedPlayerLabel. The getter takes no lock
        /// and does no checks; it makes only the two runtime calls shown.
        /// </summary>
        public static unsafe string JoinedPlayerLabel
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JoinedPlayerLabel, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JoinedPlayerLabel, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// A Format-named string kept in the runtime field GameNameFormat. The class returns it
        /// unformatted, so callers supply and substitute any arguments themselves.
        /// </summary>
        public static unsafe string GameNameFormat
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameNameFormat, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameNameFormat, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes TurnTimeLimitLabel. Like all setters here, it reports nothing about
        /// success; the only observable result is what the getter returns on the next read.
        /// </summary>
        public static unsafe string TurnTimeLimitLabel
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnTimeLimitLabel, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TurnTimeLimitLabel, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Label for the AIDifficulty strings that follow: Easy, Medium, Hard and Special. It has
        /// its own field, so changing the label leaves the four level strings as they were.
        /// </summary>
        public static unsafe string AIDifficultyLabel
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AIDifficultyLabel, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AIDifficultyLabel, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// First of the four AIDifficulty level strings. This class maps no difficulty value to
        /// these properties; that choice is made by whoever reads them.
        /// </summary>
        public static unsafe string AIDifficultyEasy
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AIDifficultyEasy, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AIDifficultyEasy, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// The Medium entry, bound to NativeFieldInfoPtr_AIDifficultyMedium. Its lookup sits
        /// between Easy and Hard in the static constructor, but lookup order carries no meaning,
        /// since each name resolves on its own.
        /// </summary>
        public static unsafe string AIDifficultyMedium
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AIDifficultyMedium, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AIDifficultyMedium, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes AIDifficultyHard. ChallengeDifficultyHard further down is an unrelated
        /// field, so the two Hard strings have to be set separately.
        /// </summary>
        public static unsafe string AIDifficultyHard
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AIDifficultyHard, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AIDifficultyHard, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// The fourth AIDifficulty level, with no ChallengeDifficulty counterpart in this class. It
        /// is read and written like every other string here.
        /// </summary>
        public static unsafe string AIDifficultySpecial
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AIDifficultySpecial, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AIDifficultySpecial, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Backed by InvalidPlayerStateOnJoin through its own handle. Nothing here decides when the
        /// string is shown; the property only moves text between the runtime field and managed
        /// code.
        /// </summary>
        public static unsafe string InvalidPlayerStateOnJoin
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidPlayerStateOnJoin, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InvalidPlayerStateOnJoin, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads from the runtime on every call. A screen that caches this string at startup will
        /// not see a later assignment through this setter until it reads again.
        /// </summary>
        public static unsafe string LobbyRemovedWhileViewing
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LobbyRemovedWhileViewing, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LobbyRemovedWhileViewing, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Paired with PlayerTypeLabelFormat just below. The Self string and the Format string sit
        /// in separate fields, and neither is derived from the other in this class.
        /// </summary>
        public static unsafe string PlayerTypeLabelSelf
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerTypeLabelSelf, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerTypeLabelSelf, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Format-named companion of PlayerTypeLabelSelf, reached through
        /// NativeFieldInfoPtr_PlayerTypeLabelFormat and returned without any substitution.
        /// </summary>
        public static unsafe string PlayerTypeLabelFormat
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerTypeLabelFormat, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerTypeLabelFormat, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// A different field from MatchStartFailure further down. The two failure strings are
        /// looked up by their own literals and can hold different text.
        /// </summary>
        public static unsafe string OfflineMatchStartFailure
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfflineMatchStartFailure, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfflineMatchStartFailure, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes ConfigureScenarioTitleFormat, another Format-named string that the
        /// class hands back without substituting anything into it.
        /// </summary>
        public static unsafe string ConfigureScenarioTitleFormat
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigureScenarioTitleFormat, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigureScenarioTitleFormat, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Bound to the runtime field GameOver. Unlike most names here it carries no group prefix,
        /// but it is handled the same way.
        /// </summary>
        public static unsafe string GameOver
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameOver, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameOver, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Related by name to FeedbackTimeoutFailure further down, but stored in its own field, so
        /// the success and failure texts are changed independently.
        /// </summary>
        public static unsafe string FeedbackSuccess
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FeedbackSuccess, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FeedbackSuccess, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes GenericTitleSuccess. It stands apart from the other Generic-prefixed
        /// strings lower in the class, each of which has its own handle.
        /// </summary>
        public static unsafe string GenericTitleSuccess
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GenericTitleSuccess, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GenericTitleSuccess, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// One of two Tutorial format strings. This one and TutorialDescriptionFormat are
        /// independent fields, and both are returned unformatted for callers to fill in.
        /// </summary>
        public static unsafe string TutorialNameFormat
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TutorialNameFormat, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TutorialNameFormat, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Description counterpart of TutorialNameFormat, bound through
        /// NativeFieldInfoPtr_TutorialDescriptionFormat. Calling this setter replaces only the
        /// description text.
        /// </summary>
        public static unsafe string TutorialDescriptionFormat
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TutorialDescriptionFormat, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TutorialDescriptionFormat, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Format string for the ChallengeDifficulty group, stored apart from the Easy, Medium and
        /// Hard entries after it. Combining the format with one of those entries is left to
        /// callers.
        /// </summary>
        public static unsafe string ChallengeDifficultyFormat
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChallengeDifficultyFormat, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChallengeDifficultyFormat, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// First ChallengeDifficulty level string. It is unrelated to AIDifficultyEasy above even
        /// though the names line up, and each reads its own runtime field.
        /// </summary>
        public static unsafe string ChallengeDifficultyEasy
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChallengeDifficultyEasy, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChallengeDifficultyEasy, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes ChallengeDifficultyMedium via its own handle. Unlike the AIDifficulty
        /// group, this group has no Special level.
        /// </summary>
        public static unsafe string ChallengeDifficultyMedium
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChallengeDifficultyMedium, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChallengeDifficultyMedium, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Last of the ChallengeDifficulty levels. Assigning it changes only this field; the Format
        /// string and the other two levels keep their current values.
        /// </summary>
        public static unsafe string ChallengeDifficultyHard
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChallengeDifficultyHard, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChallengeDifficultyHard, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Backed by the runtime field ConfirmQuit. Each read repeats both steps, the static field
        /// read and the string conversion, so a caller reading it in a loop does that work on every
        /// pass.
        /// </summary>
        public static unsafe string ConfirmQuit
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmQuit, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfirmQuit, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes LoggedInAs. Text stored here becomes the field's value for every later
        /// reader, and the setter does not keep or restore the previous value.
        /// </summary>
        public static unsafe string LoggedInAs
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoggedInAs, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoggedInAs, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Bound to AddFriendToGame. It is related by name to ConfirmInviteFriend and
        /// FriendGameInviteHeader below, but each of these strings lives in a separate field.
        /// </summary>
        public static unsafe string AddFriendToGame
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddFriendToGame, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AddFriendToGame, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// A separate field from FriendInviteSuccess two properties below, despite the close names.
        /// Reading one never returns the other's text.
        /// </summary>
        public static unsafe string FriendInviteSent
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FriendInviteSent, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FriendInviteSent, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Paired with FriendRemovalHeader, which follows. The two are read and written
        /// independently, so updating the confirmation leaves the header as it was.
        /// </summary>
        public static unsafe string FriendRemovalConfirmation
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FriendRemovalConfirmation, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FriendRemovalConfirmation, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Header companion of FriendRemovalConfirmation, reached through
        /// NativeFieldInfoPtr_FriendRemovalHeader and set on its own.
        /// </summary>
        public static unsafe string FriendRemovalHeader
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FriendRemovalHeader, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FriendRemovalHeader, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes FriendInviteSuccess. It is distinct from FriendInviteSent and from the
        /// AddFriend and InviteFriend failure strings further down.
        /// </summary>
        public static unsafe string FriendInviteSuccess
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FriendInviteSuccess, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FriendInviteSuccess, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Bound by the literal BlockPlayerConfirmation. The getter returns a managed string, so
        /// comparing it with == in C# compares text, not the runtime reference it came from.
        /// </summary>
        public static unsafe string BlockPlayerConfirmation
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockPlayerConfirmation, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BlockPlayerConfirmation, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes ReportPlayer through its own handle. The name describes how the text is
        /// used elsewhere; this property only stores and returns a string.
        /// </summary>
        public static unsafe string ReportPlayer
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReportPlayer, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReportPlayer, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// First of several Header and Body pairs for notifications. This header and
        /// MatchFoundNotificationBody are separate fields, so a change to one is not mirrored in
        /// the other.
        /// </summary>
        public static unsafe string MatchFoundNotificationHeader
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MatchFoundNotificationHeader, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MatchFoundNotificationHeader, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Body half of the match-found pair, bound to
        /// NativeFieldInfoPtr_MatchFoundNotificationBody.
        /// </summary>
        public static unsafe string MatchFoundNotificationBody
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MatchFoundNotificationBody, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MatchFoundNotificationBody, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Header of the YourTurn pair. Writing it updates the runtime field at once, with no
        /// further step needed to commit the change.
        /// </summary>
        public static unsafe string YourTurnNotificationHeader
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YourTurnNotificationHeader, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_YourTurnNotificationHeader, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Body of the YourTurn pair, with its own handle. Callers that compose a notification read
        /// the header and the body as two separate property calls.
        /// </summary>
        public static unsafe string YourTurnNotificationBody
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YourTurnNotificationBody, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_YourTurnNotificationBody, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes LiveGameReady. Unlike the notification entries around it, this string
        /// has no Header or Body partner in the class.
        /// </summary>
        public static unsafe string LiveGameReady
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LiveGameReady, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LiveGameReady, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// A Body string with no matching ReconnectNotificationHeader property in this class. It is
        /// read and written alone through NativeFieldInfoPtr_ReconnectNotificationBody.
        /// </summary>
        public static unsafe string ReconnectNotificationBody
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReconnectNotificationBody, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReconnectNotificationBody, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// One of two create-game error strings, Async and Live, each in its own field. Which one
        /// applies in a situation is decided outside this class.
        /// </summary>
        public static unsafe string CreateGameErrorAsync
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CreateGameErrorAsync, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CreateGameErrorAsync, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Live counterpart of CreateGameErrorAsync, with its own handle. Setting one leaves the
        /// other unchanged.
        /// </summary>
        public static unsafe string CreateGameErrorLive
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CreateGameErrorLive, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CreateGameErrorLive, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes JoinGameError, stored apart from the two create-game errors above.
        /// </summary>
        public static unsafe string JoinGameError
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JoinGameError, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JoinGameError, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// First of three AccountDeletion strings: Confirmation, Complete and Failed. Each sits in
        /// its own runtime field and is read with the same two-step pattern.
        /// </summary>
        public static unsafe string AccountDeletionConfirmation
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AccountDeletionConfirmation, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AccountDeletionConfirmation, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Bound to AccountDeletionComplete. A read returns only this field's text and never falls
        /// back to the Confirmation or Failed strings.
        /// </summary>
        public static unsafe string AccountDeletionComplete
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AccountDeletionComplete, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AccountDeletionComplete, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Failure entry of the AccountDeletion group, reached through
        /// NativeFieldInfoPtr_AccountDeletionFailed.
        /// </summary>
        public static unsafe string AccountDeletionFailed
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AccountDeletionFailed, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AccountDeletionFailed, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// The Long and Short time-remaining strings are separate fields. This class does not pick
        /// between them, so the property a caller chooses decides which text it gets.
        /// </summary>
        public static unsafe string DailyChallengeTimeRemainingLong
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DailyChallengeTimeRemainingLong, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DailyChallengeTimeRemainingLong, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Short variant, bound through its own handle. Assigning it does not affect
        /// DailyChallengeTimeRemainingLong.
        /// </summary>
        public static unsafe string DailyChallengeTimeRemainingShort
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DailyChallengeTimeRemainingShort, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DailyChallengeTimeRemainingShort, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// A different field from PlayAgainOutOfAttempts further down, although both names mention
        /// running out of attempts. Each must be updated on its own.
        /// </summary>
        public static unsafe string DailyChallengeOutOfAttempts
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DailyChallengeOutOfAttempts, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DailyChallengeOutOfAttempts, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Start of the PlayAgain group of seven fields, each with its own handle. It holds
        /// FirstAttempt, Lower and Higher variants for the second and third attempts, then
        /// OutOfAttempts and OutOfTime.
        /// </summary>
        public static unsafe string PlayAgainFirstAttempt
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayAgainFirstAttempt, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayAgainFirstAttempt, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Lower variant for the second attempt. Callers choose between the Lower and Higher
        /// strings; this property returns whatever the field holds.
        /// </summary>
        public static unsafe string PlayAgainSecondAttemptLower
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayAgainSecondAttemptLower, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayAgainSecondAttemptLower, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Higher variant for the second attempt, stored apart from the Lower one just above.
        /// </summary>
        public static unsafe string PlayAgainSecondAttemptHigher
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayAgainSecondAttemptHigher, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayAgainSecondAttemptHigher, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Lower variant for the third attempt, bound to
        /// NativeFieldInfoPtr_PlayAgainThirdAttemptLower. It is independent of the second-attempt
        /// strings even where their texts might be alike.
        /// </summary>
        public static unsafe string PlayAgainThirdAttemptLower
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayAgainThirdAttemptLower, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayAgainThirdAttemptLower, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Higher variant for the third attempt. There is no fourth-attempt pair; after this the
        /// group continues with OutOfAttempts and OutOfTime.
        /// </summary>
        public static unsafe string PlayAgainThirdAttemptHigher
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayAgainThirdAttemptHigher, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayAgainThirdAttemptHigher, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes PlayAgainOutOfAttempts, a separate field from
        /// DailyChallengeOutOfAttempts above.
        /// </summary>
        public static unsafe string PlayAgainOutOfAttempts
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayAgainOutOfAttempts, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayAgainOutOfAttempts, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Last of the PlayAgain group, and the only one there whose name refers to time rather
        /// than to attempts. Like the others it is stored and returned as plain text.
        /// </summary>
        public static unsafe string PlayAgainOutOfTime
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayAgainOutOfTime, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayAgainOutOfTime, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Header of the DailyChallenge time-warning pair. Its Body is the next property, in a
        /// different field.
        /// </summary>
        public static unsafe string DailyChallengeTimeWarningHeader
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DailyChallengeTimeWarningHeader, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DailyChallengeTimeWarningHeader, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Body of the time-warning pair, reached through
        /// NativeFieldInfoPtr_DailyChallengeTimeWarningBody.
        /// </summary>
        public static unsafe string DailyChallengeTimeWarningBody
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DailyChallengeTimeWarningBody, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DailyChallengeTimeWarningBody, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Header of the DailyChallenge continue-game pair. No code links any Header here to its
        /// Body; the pairing exists only in the names.
        /// </summary>
        public static unsafe string DailyChallengeContinueGameHeader
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DailyChallengeContinueGameHeader, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DailyChallengeContinueGameHeader, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Body of the continue-game pair, read and written independently of its header.
        /// </summary>
        public static unsafe string DailyChallengeContinueGameBody
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DailyChallengeContinueGameBody, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DailyChallengeContinueGameBody, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// A Body string with no matching Header property in this class. It is bound to its own
        /// runtime field by the literal DailyChallengeForfeitLastAttemptBody.
        /// </summary>
        public static unsafe string DailyChallengeForfeitLastAttemptBody
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DailyChallengeForfeitLastAttemptBody, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DailyChallengeForfeitLastAttemptBody, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// A Header string with no matching Body property here. It is also separate from
        /// LeaderboardFailure further down.
        /// </summary>
        public static unsafe string DailyChallengeLeaderboardHeader
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DailyChallengeLeaderboardHeader, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DailyChallengeLeaderboardHeader, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Header for friend game invites. FriendGameInviteReceived, after it, is a separate field
        /// and is not named as a Body counterpart.
        /// </summary>
        public static unsafe string FriendGameInviteHeader
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FriendGameInviteHeader, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FriendGameInviteHeader, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Bound to FriendGameInviteReceived, read and written on its own even though it sits next
        /// to FriendGameInviteHeader.
        /// </summary>
        public static unsafe string FriendGameInviteReceived
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FriendGameInviteReceived, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FriendGameInviteReceived, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes PendingFriendSlot through NativeFieldInfoPtr_PendingFriendSlot. Like
        /// its neighbours it stores a string only and holds no slot state.
        /// </summary>
        public static unsafe string PendingFriendSlot
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PendingFriendSlot, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PendingFriendSlot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Confirmation string kept apart from InviteFriendFailure and AddFriendInviteFailure. A
        /// caller that shows the confirmation and then a failure reads two different fields.
        /// </summary>
        public static unsafe string ConfirmInviteFriend
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmInviteFriend, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfirmInviteFriend, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// First of four input validation strings: InvalidEmailError, InvalidUsername,
        /// InvalidPasswordError and InvalidPasswordMatch. None of these properties validates
        /// anything; they only hold the texts.
        /// </summary>
        public static unsafe string InvalidEmailError
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidEmailError, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InvalidEmailError, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Distinct from UsernameTooShort further down. Both concern usernames but are stored
        /// separately, so a caller has to pick the property that fits.
        /// </summary>
        public static unsafe string InvalidUsername
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidUsername, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InvalidUsername, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes InvalidPasswordError. InvalidPasswordMatch, next, is a separate field
        /// with its own text.
        /// </summary>
        public static unsafe string InvalidPasswordError
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidPasswordError, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InvalidPasswordError, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Bound to NativeFieldInfoPtr_InvalidPasswordMatch. Passwords are compared elsewhere; this
        /// property only yields the stored string.
        /// </summary>
        public static unsafe string InvalidPasswordMatch
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidPasswordMatch, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InvalidPasswordMatch, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// First of the eleven LoginFailure strings, one field per named outcome, running through
        /// LoginFailureGeneric. This class translates no login result into one of them.
        /// </summary>
        public static unsafe string LoginFailureCanceled
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginFailureCanceled, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginFailureCanceled, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes LoginFailureEulaNotAccepted. Nothing here records or checks acceptance;
        /// the field holds only the message text.
        /// </summary>
        public static unsafe string LoginFailureEulaNotAccepted
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginFailureEulaNotAccepted, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginFailureEulaNotAccepted, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Bound through NativeFieldInfoPtr_LoginFailureUpgradeClient. Setting it changes only this
        /// outcome's text within the LoginFailure group.
        /// </summary>
        public static unsafe string LoginFailureUpgradeClient
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginFailureUpgradeClient, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginFailureUpgradeClient, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// A different field from InvalidUsername and InvalidPasswordError above. The login failure
        /// texts and the input validation texts are stored separately.
        /// </summary>
        public static unsafe string LoginFailureInvalidLogin
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginFailureInvalidLogin, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginFailureInvalidLogin, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads the runtime field LoginFailureCouldNotConnect and converts it on every call, so
        /// the text reflects the latest assignment at the moment of the read.
        /// </summary>
        public static unsafe string LoginFailureCouldNotConnect
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginFailureCouldNotConnect, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginFailureCouldNotConnect, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Bound to LoginFailureGatewayDown through its own handle. It is independent of
        /// LoginFailureCouldNotConnect and LoginFailureMaintenance even if their texts were to
        /// match.
        /// </summary>
        public static unsafe string LoginFailureGatewayDown
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginFailureGatewayDown, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginFailureGatewayDown, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes LoginFailureIPBanned. No address or ban state is held in this class,
        /// only the text.
        /// </summary>
        public static unsafe string LoginFailureIPBanned
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginFailureIPBanned, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginFailureIPBanned, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Holds the Maintenance outcome's text in its own field. A new value replaces it for all
        /// later readers until it is assigned again.
        /// </summary>
        public static unsafe string LoginFailureMaintenance
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginFailureMaintenance, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginFailureMaintenance, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reached via NativeFieldInfoPtr_LoginFailureServerFull. Its getter and setter never touch
        /// any other LoginFailure field.
        /// </summary>
        public static unsafe string LoginFailureServerFull
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginFailureServerFull, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginFailureServerFull, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// A separate field from NoInternetConnectionError near the end of the class. The names
        /// overlap, but a write to one does not reach the other.
        /// </summary>
        public static unsafe string LoginFailureNoInternet
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginFailureNoInternet, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginFailureNoInternet, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Last of the LoginFailure group. Nothing in this class falls back to it from the other
        /// LoginFailure properties; each returns only its own field.
        /// </summary>
        public static unsafe string LoginFailureGeneric
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginFailureGeneric, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoginFailureGeneric, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Start of the Register group: RegisterSuccessful followed by three RegisterFailure
        /// strings, each with its own handle and runtime field.
        /// </summary>
        public static unsafe string RegisterSuccessful
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegisterSuccessful, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegisterSuccessful, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes RegisterFailureTooManyRequests. No request counting happens here; the
        /// property only moves the stored text.
        /// </summary>
        public static unsafe string RegisterFailureTooManyRequests
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegisterFailureTooManyRequests, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegisterFailureTooManyRequests, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Bound through NativeFieldInfoPtr_RegisterFailureAuthUnavailable, separate from every
        /// LoginFailure field above.
        /// </summary>
        public static unsafe string RegisterFailureAuthUnavailable
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegisterFailureAuthUnavailable, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegisterFailureAuthUnavailable, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Generic failure for the Register group, distinct from LoginFailureGeneric. The two
        /// generic texts can differ and are set independently.
        /// </summary>
        public static unsafe string RegisterFailureGeneric
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegisterFailureGeneric, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegisterFailureGeneric, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes UsernameTooShort. No length limit appears in this class; the property
        /// carries only the message text, not the rule it refers to.
        /// </summary>
        public static unsafe string UsernameTooShort
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UsernameTooShort, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UsernameTooShort, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Bound to the runtime field RedeemEquipImmediate through its own handle. Like the others,
        /// it can be read or replaced at any time after the static constructor has run.
        /// </summary>
        public static unsafe string RedeemEquipImmediate
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RedeemEquipImmediate, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RedeemEquipImmediate, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes CanisPlayerActivationError through the handle of the same name. Canis
        /// appears in no other member here.
        /// </summary>
        public static unsafe string CanisPlayerActivationError
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CanisPlayerActivationError, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CanisPlayerActivationError, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Separate from DailyChallengeContinueGameHeader and Body above. Those belong to a
        /// different group of fields despite the shared words.
        /// </summary>
        public static unsafe string ContinueGameFailure
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContinueGameFailure, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContinueGameFailure, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Counterpart of OfflineMatchStartFailure further up, stored in its own field, so the two
        /// start-failure texts are set independently.
        /// </summary>
        public static unsafe string MatchStartFailure
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MatchStartFailure, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MatchStartFailure, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes MaxObserversError. No observer limit is held in this class; only the
        /// message text lives here.
        /// </summary>
        public static unsafe string MaxObserversError
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxObserversError, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaxObserversError, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Bound to ObserverKicked, distinct from ConfirmKickObservers near the top. There is one
        /// field per name, so each can be changed alone.
        /// </summary>
        public static unsafe string ObserverKicked
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObserverKicked, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObserverKicked, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes MatchRemoved, a separate field from LobbyRemovedWhileViewing even
        /// though both names concern something removed.
        /// </summary>
        public static unsafe string MatchRemoved
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MatchRemoved, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MatchRemoved, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Failure string for resigning, kept apart from the three resign confirmation strings
        /// earlier in the class.
        /// </summary>
        public static unsafe string ResignFailure
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResignFailure, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResignFailure, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Bound through NativeFieldInfoPtr_LobbyDisconnectedError. GameDisconnectedGeneric below
        /// is another field, and this getter does not consult it.
        /// </summary>
        public static unsafe string LobbyDisconnectedError
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LobbyDisconnectedError, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LobbyDisconnectedError, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes FeedbackTimeoutFailure. It is separate from FeedbackSuccess and from
        /// the GenericTimedOut and LocTimedOut strings.
        /// </summary>
        public static unsafe string FeedbackTimeoutFailure
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FeedbackTimeoutFailure, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FeedbackTimeoutFailure, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Bound to LeaderboardFailure. It is unrelated in code to DailyChallengeLeaderboardHeader,
        /// since each property touches only its own handle.
        /// </summary>
        public static unsafe string LeaderboardFailure
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeaderboardFailure, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeaderboardFailure, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// First of the friend-operation failure strings, which run through InviteFriendFailure.
        /// Each operation's text sits in its own field.
        /// </summary>
        public static unsafe string AddFriendAccountNotFound
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddFriendAccountNotFound, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AddFriendAccountNotFound, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes AddFriendInviteFailure, a different field from InviteFriendFailure a
        /// few properties down despite the similar names.
        /// </summary>
        public static unsafe string AddFriendInviteFailure
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddFriendInviteFailure, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AddFriendInviteFailure, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Bound through NativeFieldInfoPtr_AcceptFriendFailure. It shares only the access pattern
        /// with DeclineFriendFailure next to it.
        /// </summary>
        public static unsafe string AcceptFriendFailure
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AcceptFriendFailure, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AcceptFriendFailure, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes DeclineFriendFailure. Giving it the same text as AcceptFriendFailure
        /// still leaves two separate fields.
        /// </summary>
        public static unsafe string DeclineFriendFailure
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeclineFriendFailure, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeclineFriendFailure, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Bound to CancelFriendRequestFailure via its own handle, and the getter returns this
        /// field alone.
        /// </summary>
        public static unsafe string CancelFriendRequestFailure
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CancelFriendRequestFailure, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CancelFriendRequestFailure, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Failure text that shares a theme with the FriendRemoval header and confirmation strings
        /// earlier, but is stored apart from both.
        /// </summary>
        public static unsafe string RemoveFriendFailure
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RemoveFriendFailure, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RemoveFriendFailure, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Last of the friend failure strings. It is distinct from AddFriendInviteFailure and also
        /// separate from ConfirmInviteFriend.
        /// </summary>
        public static unsafe string InviteFriendFailure
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InviteFriendFailure, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InviteFriendFailure, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes GameDisconnectedGeneric. NetworkErrorGeneric, next, is a different
        /// generic field, and neither property falls back to the other.
        /// </summary>
        public static unsafe string GameDisconnectedGeneric
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameDisconnectedGeneric, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameDisconnectedGeneric, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Bound through NativeFieldInfoPtr_NetworkErrorGeneric. Like every getter here, it returns
        /// the field's current text with no default supplied by this class.
        /// </summary>
        public static unsafe string NetworkErrorGeneric
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NetworkErrorGeneric, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NetworkErrorGeneric, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes NoCrossplayWarning. No crossplay setting is held here; the property
        /// only exposes the warning text.
        /// </summary>
        public static unsafe string NoCrossplayWarning
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoCrossplayWarning, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NoCrossplayWarning, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Bound to MatchStatsFailure. Reading it has no side effect beyond the runtime read and
        /// the conversion.
        /// </summary>
        public static unsafe string MatchStatsFailure
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MatchStatsFailure, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MatchStatsFailure, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// One of the time-out strings, alongside GenericIdleTimeOut, GenericIdleTimeOutFirstTurn
        /// and LocTimedOut. Each is a separate field read through its own handle.
        /// </summary>
        public static unsafe string GenericTimedOut
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GenericTimedOut, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GenericTimedOut, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// The general idle time-out text. The first-turn case has its own property next, and
        /// callers choose between them.
        /// </summary>
        public static unsafe string GenericIdleTimeOut
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GenericIdleTimeOut, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GenericIdleTimeOut, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// First-turn variant of the idle time-out text, bound through
        /// NativeFieldInfoPtr_GenericIdleTimeOutFirstTurn and set independently of
        /// GenericIdleTimeOut.
        /// </summary>
        public static unsafe string GenericIdleTimeOutFirstTurn
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GenericIdleTimeOutFirstTurn, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GenericIdleTimeOutFirstTurn, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes ObservedPlayerLeftMatch, separate from the PlayersObserving strings
        /// near the top of the class.
        /// </summary>
        public static unsafe string ObservedPlayerLeftMatch
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObservedPlayerLeftMatch, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObservedPlayerLeftMatch, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Bound to ReplacedByAI. It shares no field with PassToAI or the AIDifficulty strings,
        /// each of which uses its own handle.
        /// </summary>
        public static unsafe string ReplacedByAI
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReplacedByAI, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReplacedByAI, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// First of three ChangedPassword strings: Success, PolicyFailed and InvalidOldPassword,
        /// each in its own runtime field.
        /// </summary>
        public static unsafe string ChangedPasswordSuccess
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangedPasswordSuccess, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangedPasswordSuccess, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes ChangedPasswordPolicyFailed. No password policy is held in this class;
        /// this field holds only the message text.
        /// </summary>
        public static unsafe string ChangedPasswordPolicyFailed
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangedPasswordPolicyFailed, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangedPasswordPolicyFailed, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Bound through NativeFieldInfoPtr_ChangedPasswordInvalidOldPassword. It is kept apart
        /// from InvalidPasswordError and InvalidPasswordMatch in the validation group.
        /// </summary>
        public static unsafe string ChangedPasswordInvalidOldPassword
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangedPasswordInvalidOldPassword, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangedPasswordInvalidOldPassword, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Reads and writes ScreenNameProfanityFailure. No word checking happens here; the property
        /// only stores and returns the text.
        /// </summary>
        public static unsafe string ScreenNameProfanityFailure
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScreenNameProfanityFailure, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScreenNameProfanityFailure, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Separate from LoginFailureNoInternet, so a caller showing a no-connection message has to
        /// read whichever of the two fields it means.
        /// </summary>
        public static unsafe string NoInternetConnectionError
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoInternetConnectionError, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NoInternetConnectionError, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Last property in the class, bound to the handle from the final lookup in the static
        /// constructor, and read and written exactly like the rest.
        /// </summary>
        public static unsafe string LocTimedOut
        {
            get
            {
                IntPtr singleton;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LocTimedOut, &singleton);
                return IL2CPP.Il2CppStringToManaged(singleton);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LocTimedOut, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
    }
}
