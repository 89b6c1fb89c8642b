/*
 * Adds to the EidDataPage content page a private, sealed, partial nested class,
 * ComparableDriverRowTemplate, whose only member here is an empty parameterless constructor.
 */
using CommunityToolkit.Mvvm.Input;
using IxlaRia.Tablet.MAUI.Database;
using IxlaRia.Tablet.MAUI.Models.Actions.Measure;
using IxlaRia.Tablet.MAUI.SharedInterfaces;
using IxlaRia.Tablet.MAUI.ViewModels.Actions;

namespace IxlaRia.Tablet.MAUI.Pages.Wizard;

using Microsoft.Maui.Controls;

public partial class EidDataPage : ContentPage
{
    private sealed partial class ComparableDriverRowTemplate
    {
        /// <summary>
        /// Takes no arguments and sets no state.
        /// </summary>
        public ComparableDriverRowTemplate()
        {
        }
    }
}
