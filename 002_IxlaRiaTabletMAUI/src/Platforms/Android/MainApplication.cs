/*
 * Android application class that builds the MAUI app through MauiProgram.CreateMauiApp; the
 * runtime creates it through the IntPtr constructor.
 */
using System;
using Android.App;
using Android.Runtime;
using Microsoft.Maui;
using Microsoft.Maui.Hosting;

namespace IxlaRia.Tablet.MAUI
{
    [Application(Label = "IxlaRia")]
    public class MainApplication : MauiApplication
    {
        public MainApplication(IntPtr handle, JniHandleOwnership ownership) : base(handle, ownership)
        {
        }

        protected override MauiApp CreateMauiApp() => MauiProgram.CreateMauiApp();
    }
}
