using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Steamworks;
using UnityEngine.Events;

namespace AlrimexEngineering.SteamworksIntegration.API
{
    /// <summary>
    /// Provides expanded functionality for the base Steam API UGC interface
    /// NOTE: This class will use CallResult and Callback types internally. These Valve specific types act as lightweight delegates to internal Valve interfaces.
    /// </summary>
    public abstract class UserGeneratedContent
    {
        /// <summary>
        /// A collection of client interface and method implementations for User Generated Content using the Steam Works API
        /// </summary>
        public abstract class Client
        {
            #region Events
            /// <summary>
            /// Backing field for <see cref="EventItemDownloaded"/>
            /// </summary>
            public static WorkshopDownloadedItemResultEvent evtItemDownloaded;
            /// <summary>
            /// Backing field for <see cref="EventWorkshopItemInstalled"/>
            /// </summary>
            public static WorkshopItemInstalledEvent evtItemInstalled;
            /// <summary>
            /// An event raised when ever SteamWorks presents an item downloaded event
            /// </summary>
            public static WorkshopDownloadedItemResultEvent EventItemDownloaded => evtItemDownloaded;
            /// <summary>
            /// An event raised when ever SteamWorks presents an item installed event
            /// </summary>
            public static WorkshopItemInstalledEvent EventWorkshopItemInstalled => evtItemInstalled;
            #endregion

            #region Callers
            /// <summary>
            /// The CallResult data type wrapped AddAppDependencyResult_t instance
            /// </summary>
            public static CallResult<AddAppDependencyResult_t> m_AddAppDependencyResults;
            /// <summary>
            /// The CallResult data type wrapped AddUGCDependencyResult_t instance
            /// </summary>
            public static CallResult<AddUGCDependencyResult_t> m_AddUGCDependencyResults;
            /// <summary>
            /// The CallResult data type wrapped UserFavoriteItemsListChanged_t instance
            /// </summary>
            public static CallResult<UserFavoriteItemsListChanged_t> m_UserFavoriteItemsListChanged;
            /// <summary>
            /// The CallResult data type wrapped CreateItemResult_t instance
            /// </summary>
            public static CallResult<CreateItemResult_t> m_CreatedItem;
            /// <summary>
            /// The CallResult data type wrapped DeleteItemResult_t instance
            /// </summary>
            public static CallResult<DeleteItemResult_t> m_DeleteItem;
            /// <summary>
            /// The CallResult data type wrapped GetAppDependenciesResult_t instance
            /// </summary>
            public static CallResult<GetAppDependenciesResult_t> m_AppDependenciesResult;
            /// <summary>
            /// The CallResult data type wrapped GetUserItemVoteResult_t instance
            /// </summary>
            public static CallResult<GetUserItemVoteResult_t> m_GetUserItemVoteResult;
            /// <summary>
            /// The CallResult data type wrapped RemoveAppDependencyResult_t instance
            /// </summary>
            public static CallResult<RemoveAppDependencyResult_t> m_RemoveAppDependencyResult;
            /// <summary>
            /// The CallResult data type wrapped RemoveUGCDependencyResult_t instance
            /// </summary>
            public static CallResult<RemoveUGCDependencyResult_t> m_RemoveDependencyResult;
            /// <summary>
            /// The CallResult data type wrapped SteamUGCRequestUGCDetailsResult_t instance
            /// </summary>
            public static CallResult<SteamUGCRequestUGCDetailsResult_t> m_SteamUGCRequestUGCDetailsResult;
            /// <summary>
            /// The CallResult data type wrapped SteamUGCQueryCompleted_t instance
            /// </summary>
            public static CallResult<SteamUGCQueryCompleted_t> m_SteamUGCQueryCompleted;
            /// <summary>
            /// The CallResult data type wrapped SetUserItemVoteResult_t instance
            /// </summary>
            public static CallResult<SetUserItemVoteResult_t> m_SetUserItemVoteResult;
            /// <summary>
            /// The CallResult data type wrapped StartPlaytimeTrackingResult_t instance
            /// </summary>
            public static CallResult<StartPlaytimeTrackingResult_t> m_StartPlaytimeTrackingResult;
            /// <summary>
            /// The CallResult data type wrapped StopPlaytimeTrackingResult_t instance
            /// </summary>
            public static CallResult<StopPlaytimeTrackingResult_t> m_StopPlaytimeTrackingResult;
            /// <summary>
            /// The CallResult data type wrapped SubmitItemUpdateResult_t instance
            /// </summary>
            public static CallResult<SubmitItemUpdateResult_t> m_SubmitItemUpdateResult;
            /// <summary>
            /// The CallResult data type wrapped RemoteStorageSubscribePublishedFileResult_t instance
            /// </summary>
            public static CallResult<RemoteStorageSubscribePublishedFileResult_t> m_RemoteStorageSubscribePublishedFileResult;
            /// <summary>
            /// The CallResult data type wrapped RemoteStorageUnsubscribePublishedFileResult_t instance
            /// </summary>
            public static CallResult<RemoteStorageUnsubscribePublishedFileResult_t> m_RemoteStorageUnsubscribePublishedFileResult;
            /// <summary>
            /// The CallResult data type wrapped WorkshopEULAStatus_t instance
            /// </summary>
            public static CallResult<WorkshopEULAStatus_t> m_WorkshopEULAStatus;
            #endregion

            #region Listeners
            /// <summary>
            /// The Callback datatype wrapped DownloadItemResult_t instance 
            /// </summary>
            public static Callback<DownloadItemResult_t> m_DownloadItem;
            /// <summary>
            /// The Callback datatype wrapped ItemInstalled_t instance 
            /// </summary>
            public static Callback<ItemInstalled_t> m_ItemInstalled;
            #endregion

        }
    }
}
