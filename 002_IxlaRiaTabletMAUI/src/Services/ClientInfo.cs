#if ANDROID
using Android;
using Android.Content;
using Android.Provider;
#endif
using Microsoft.AppCenter.Crashes;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Networking;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
#if ANDROID
using IxlaRia.ZsBleidLib.Droid;
#endif

using System;
using System.Collections.Generic;
#if ANDROID
using Application = Android.App.Application;
using Settings = Android.Provider.Settings;
using Permission = Android.Content.PM.Permission;
#endif

namespace IxlaRia.Tablet.MAUI.Services
{
    public class ClientInfo : IClientInfo
    {
        public string Identifier { get; set; }
        public string FullName { get; set; }
        public string FirstName { get; set; }
        public string Email { get; set; }
        public string VersionCode { get => AppInfo.VersionString; }
        public string PackageName { get => AppInfo.PackageName; }


     

        /// <summary>
        /// Reports a handled exception to App Center Crashes. The extra data is sent as a single
        /// "key" property, using its ToString value.
        /// </summary>
        public void SendManualException(Exception e, object extraData = null, List<string> extraTags = null)
        {
            // The tags list is built but never sent. Only the exception and the extra data are
            // reported.
            List<string> tags = new List<string> { "ManualException" };
            if (extraTags != null && extraTags.Count > 0)
            {
                tags.AddRange(extraTags);
            }

            if (extraData != null)
            {
                Crashes.TrackError(e, new Dictionary<string, string> { { "key", extraData.ToString() } });
            }
            else
            {
                Crashes.TrackError(e);

            }
        }

    }
}
