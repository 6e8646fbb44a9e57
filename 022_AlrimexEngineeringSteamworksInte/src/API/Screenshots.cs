#nullable disable

using Steamworks;
using UnityEngine;

namespace AlrimexEngineering.SteamworksIntegration.API
{
    /// <summary>
    /// The event binder and bridge point for the <see cref="Client"/> API.
    /// </summary>
    public abstract class Screenshots
    {
        /// <summary>
        /// The bridge point between the Alrimex API and the core Steamworks API
        /// </summary>
        /// <remarks>
        /// View the core Steamworks API documentation on this call for details.
        /// </remarks>
        /// <seealso href="https://partner.steamgames.com/doc/api/ISteamScreenshots"/>
        public abstract class Client
        {
            #region Interop
            /// <summary>
            /// Used to hold on to the event binding for the upload requested event
            /// </summary>
            public static Callback<ScreenshotRequested_t> m_ScreenshotRequested_t;
            /// <summary>
            /// Used to hold on to the event binding for the upload complete event
            /// </summary>
            public static Callback<ScreenshotReady_t> m_ScreenshotReady_t;
            #endregion

            #region Events
            /// <summary>
            /// An event invoked when a screenshot is ready to be uploaded or stored locally
            /// </summary>
            public static ScreenshotReadyEvent eventScreenshotReady = new ScreenshotReadyEvent();
            /// <summary>
            /// An event invoked when a screenshot is requested by steamworks
            /// </summary>
            public static ScreenshotRequestedEvent eventScreenshotRequested = new ScreenshotRequestedEvent();
            #endregion

            #region Computed Properties
            /// <summary>
            /// Returns true if the Steam screenshot system is hooked; otherwise false
            /// </summary>
            public static bool IsScreenshotsHooked { get; set; }
            /// <summary>
            /// An event fires when a screenshot is ready to be uploaded or saved externally
            /// </summary>
            public static ScreenshotReadyEvent EventScreenshotReady { get { return eventScreenshotReady; } }
            /// <summary>
            /// An event fires when a screenshot is requested by the Steam system
            /// </summary>
            public static ScreenshotRequestedEvent EventScreenshotRequested { get { return eventScreenshotRequested; } }
            #endregion

            /// <summary>
            /// Starts the screen shot client
            /// </summary>
            static void Init()
            {
                // The Callback objects are kept in static fields so they stay referenced;
                // Steamworks.NET unregisters a callback once its Callback object is disposed or
                // collected, and the events would then stop firing. Calling Init again replaces
                // both bindings with new ones.
                m_ScreenshotRequested_t = Callback<ScreenshotRequested_t>.Create(eventScreenshotRequested.Invoke);
                m_ScreenshotReady_t = Callback<ScreenshotReady_t>.Create(eventScreenshotReady.Invoke);
            }

            #region Steam Utility Methods
            /// <summary>
            /// Triggers display and storage of a new screen shot. On windows a trigger key also exists to mimic this, shift+F12 by default.
            /// </summary>
            public static void TriggerScreenshot()
            {
                SteamScreenshots.TriggerScreenshot();
            }

            /// <summary>
            /// Indicates to steam that you have handled the screen shot by writing it your self. On windows also hooks the F12 key to 'handle' screen shots
            /// </summary>
            /// <remarks>
            /// Depending on the operation system writing a screen shot does different things.
            /// <para>
            ///  On <b>Windows</b> (non-store builds) does not support storing game captured screen shots to the steam library.
            ///  You MUST use the <see cref="AddScreenshotToLibrary(string, string, int, int)"/> method to make their screen shot visiable in the steam library.
            /// </para>
            /// <para>
            ///  On <b>macOS</b> (and Windows Store games) the games screen shot is managed by steam and will be automatically added to the library.
            ///  You should not use the <see cref="AddScreenshotToLibrary(string, string, int, int)"/> method on this platform.
            /// </para>
            /// </remarks>
            public static ScreenshotHandle WriteScreenshot(byte[] data, int width, int height)
            {
                // The byte count passed to Steam is taken from the array length, so data must hold
                // exactly the pixel buffer for width by height; a null array throws here before
                // Steam is reached.
                return SteamScreenshots.WriteScreenshot(data, (uint)data.Length, width, height);
            }

            /// <summary>
            /// Adds a screenshot to Steam.
            /// </summary>
            /// <remarks>
            /// <para>
            /// You can also use the SteamScreenshots.HookScreenshots to take control of the steam screen shooting. When the user presses the configured screen shot 
            /// key steam will invoke the <see cref="EventScreenshotRequested"/> event.
            /// </para>
            /// <para>
            ///     On <b>Windows</b> (non-store builds) does not support storing game captured screen shots to the steam library.  
            ///     You MUST use the <see cref="AddScreenshotToLibrary(string, string, int, int)"/> method to make their screen shot visiable in the steam library.
            /// </para>
            /// <para>
            ///     On <b>macOS</b> (and Windows Store games) the games screen shot is managed by steam and will be automatically added to the library. 
            ///     You should not use the <see cref="AddScreenshotToLibrary(string, string, int, int)"/> method on this platform.
            /// </para>
            /// </remarks>
            public static ScreenshotHandle AddScreenshotToLibrary(string filename, string thumbnailFilename, int width, int height)
            {
                // The returned handle is what SetLocation, TagUser and TagPublishedFile expect, so
                // keep it if the capture is to be tagged.
                return SteamScreenshots.AddScreenshotToLibrary(filename, thumbnailFilename, width, height);
            }

            /// <summary>
            /// AddVRScreenshotToLibrary() but for VR screenshots.
            /// </summary>
            public static ScreenshotHandle AddVRScreenshotToLibrary(EVRScreenshotType type, string filename, string vRFilename)
            {
                return SteamScreenshots.AddVRScreenshotToLibrary(type, filename, vRFilename);
            }

            /// <summary>
            /// Sets optional metadata about a screenshot's location.
            /// </summary>
            public static bool SetLocation(ScreenshotHandle screenshotHandle, string locationName)
            {
                // Returns false when Steam does not accept the metadata for the handle; the result
                // is passed through unchanged.
                return SteamScreenshots.SetLocation(screenshotHandle, locationName);
            }

            /// <summary>
            /// Tags a user as being in the screenshot.
            /// </summary>
            public static bool TagUser(ScreenshotHandle screenshotHandle, CSteamID steamID)
            {
                // Returns false when Steam does not accept the tag for the handle; the result is
                // passed through unchanged.
                return SteamScreenshots.TagUser(screenshotHandle, steamID);
            }

            /// <summary>
            /// Tags a Published File as being something shown in the screenshot.
            /// </summary>
            public static bool TagPublishedFile(ScreenshotHandle screenshotHandle, PublishedFileId_t publishedFileID)
            {
                // Returns false when Steam does not accept the tag for the handle; the result is
                // passed through unchanged.
                return SteamScreenshots.TagPublishedFile(screenshotHandle, publishedFileID);
            }

            /// <summary>
            /// Toggles whether the overlay handles screenshots when the user presses the screenshot hotkey, or the game handles them. 
            /// If the game is hooking screenshots and the user Presses the hotkey ScreenshotRequested_t callback will be sent 
            /// instead of a ScreenshotReady_t. Hooking is automatically disabled on SteamScreenshots_Shutdown(). Hooking is temporary, 
            /// and does not persist past the current process. The game must set the hooked state each time it is run if it wants to 
            /// control the screenshot routing. The hotkey can be reconfigured via the Steam control page in the Big Picture UI. Default is not hooked, and Steam will take screenshots when the user presses the hotkey.
            /// </summary>
            public static void HookScreenshots(bool isHooked)
            {
                // The flag is recorded before the Steam call so IsScreenshotsHooked reflects the
                // last request even if the native call has no effect. It is only a local record:
                // it is not read back from Steam and is not reset when Steam shuts down and drops
                // the hook.
                IsScreenshotsHooked = isHooked;
                // While hooked, the hotkey raises EventScreenshotRequested instead of
                // EventScreenshotReady, so a listener on the requested event has to capture and
                // write or add the image itself or no screenshot is produced.
                SteamScreenshots.HookScreenshots(isHooked);
            }
            #endregion
        }
    }
}
