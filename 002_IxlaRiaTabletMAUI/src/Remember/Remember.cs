/*
 * Keeps process-wide static values in one place (language, label tables, branch, direction, a
 * service flag, a step callback and image size), which any code can read or overwrite at any time.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.SharedInterfaces;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace IxlaRia.Tablet.MAUI.Remember
{
    public static class Remember
    {
        public static string UserLanguage { get; set; }
        /// <summary>
        /// Only the inner maps are concurrent; the outer one is a plain Dictionary.
        /// </summary>
        public static Dictionary<string, ConcurrentDictionary<string, string>> Labels = new Dictionary<string, ConcurrentDictionary<string,string>>();
        public static Branch UserBranch { get; set; }
        public static CheckDirectionEnum Direction { get; set; }
        public static bool CubaServiceAvailable { get; set; }
        /// <summary>
        /// This is a public delegate field, not an event, so assigning with = replaces every
        /// handler. It is null until one is attached.
        /// </summary>
        public static EventHandler OnStepChanged;
        /// <summary>
        /// Both dimensions stay 0 until assigned.
        /// </summary>
        public static double DamageAnnotationImageWidth = 0;
        public static double DamageAnnotationImageHeight = 0;
    }
}
