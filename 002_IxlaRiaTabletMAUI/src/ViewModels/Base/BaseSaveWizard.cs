/*
 * Finishes a save in the wizard. WhenWizardModelDone takes the model a save produced and hides the
 * loading HUD. It then stores the model in the injected wizard data service and closes the topmost
 * popup.
 */
using CommunityToolkit.Maui.Core;
using Controls.UserDialogs.Maui;
using Microsoft.AppCenter.Crashes;
using Microsoft.Maui.Graphics;
using Newtonsoft.Json.Linq;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Services;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using System;

namespace IxlaRia.Tablet.MAUI.ViewModels.Base
{
    public class BaseSaveWizard : BaseViewModel
    {
        private IWizardDataService _wizardDataService;

        public BaseSaveWizard(IUserDialogs userDialogs, IWizardDataService wizardDataService, IConnectivityService connectivityService, IPopupService popupService)
            : base(userDialogs, connectivityService, popupService)
        {
            _wizardDataService = wizardDataService;
        }

        /// <summary>
        /// The steps run in order, and if one throws, the later ones are skipped. The error is only
        /// reported to crash tracking and is not rethrown, so callers never see it. The method is
        /// virtual, so subclasses can extend it.
        /// </summary>
        public virtual void WhenWizardModelDone(CheckInCheckOutDataModel wizardModel)
        {
            try
            {
                userDialogs.HideHud();
                _wizardDataService.SetWizardModel(wizardModel);
                HidePlanningDetailControl();
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
        }
    }
}
