using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Maui.Graphics;
using IxlaRia.Tablet.MAUI.Controls;
using IxlaRia.Tablet.MAUI.Controls.CheckInCheckOutWizard;
using IxlaRia.Tablet.MAUI.Enums;
using IxlaRia.Tablet.MAUI.Messages;
using IxlaRia.Tablet.MAUI.ViewModels.Wizard;

namespace IxlaRia.Tablet.MAUI.Pages.Wizard
{
    public partial class StepConfirmationPage : ContentPage
    {
    }
}
