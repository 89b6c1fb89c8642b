/*
 * Final confirmation step of the inspection wizard: it supplies display flags and colors for the
 * summary page and, on moving forward, saves the collected inspection. OnGoForward takes the
 * inspection model from the wizard data service and saves it through the resource service. It
 * uploads any pictures the save result lists, then advances the base wizard state and navigates to
 * the step WizardHelper picks. A failed save keeps the user on this page and shows the returned
 * message. The color properties compare current damage counts against the counts in OriginalData.
 */
using Controls.UserDialogs.Maui;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.ViewModels.Base;

namespace IxlaRia.Tablet.MAUI.ViewModels.InspectionWizard
{
    public class StepConfirmationViewModel : BaseWizardViewModel
    {
        private IResourceService _resourceService;
        private IUploadService _uploadService;
        private IWizardDataService _wizardDataService;
        


        public StepConfirmationViewModel(IResourceService resourceService,
                                            IUploadService uploadService,
                                            IUserDialogs dialogs,
                                            ILocalFileSystem localFileSystem,
                                            ILocalUserInfo localUserInfo,
                                            IWizardDataService wizardDataService,
                                            IConnectivityService connectivityService,
                                            CommunityToolkit.Maui.Core.IPopupService popupService) : base(dialogs, localFileSystem, localUserInfo, wizardDataService, connectivityService, popupService)
        {
            _resourceService = resourceService;
            _uploadService = uploadService;
            _wizardDataService = wizardDataService;
        }

        protected override async Task OnGoBackward()
        {
            await base.OnGoBackward();
        }

        protected override async Task OnGoForward()
        {
            // The loading dialog stays open across save, upload and navigation, and the using
            // block closes it on both success and failure.
            using (userDialogs.Loading())
            {
                var result = await _resourceService.Save(_wizardDataService.GetWizardModelForResourceInspection());
                if (result.Result)
                {
                    // Uploads are attempted only when the save result carries picture uploads, and
                    // the whole result object is passed to the upload service.
                    if (result.PictureUploads.Any())
                        await _uploadService.TryUploadDocuments(result, userDialogs);

                    base.OnGoForward();

                    await Shell.Current.GoToAsync(WizardHelper.GetStepToGo());
                }
                else
                    DisplayAlertWithOK(result.Message);
            }
        }


        public bool ShowPrimaryFuelType
        {
            get { return !string.IsNullOrWhiteSpace(BaseResourceDataModel.ResourceFuelDescription); }
        }

        public bool ShowSecondaryFuelType
        {
            get { return !string.IsNullOrWhiteSpace(BaseResourceDataModel.ResourceSecondaryFuelDescription); }
        }

        public Color ExteriorDamagesColor
        {
            // Returns the #ff0000 color when the current exterior damage count differs from the
            // count in OriginalData, for example 3 now against 2 originally; otherwise it returns
            // App.PPBlueColor.
            get { return WizardModelForInspectionResource.ActiveResourcePlanning.ExistingExteriorDamagesCount != WizardModelForInspectionResource.ActiveResourcePlanning.OriginalData.ExteriorDamagesCount ? Color.FromArgb("#ff0000") : App.PPBlueColor; }
        }

        public Color InteriorDamagesColor
        {
            get { return WizardModelForInspectionResource.ActiveResourcePlanning.ExistingInteriorDamagesCount != WizardModelForInspectionResource.ActiveResourcePlanning.OriginalData.InteriorDamagesCount ? Color.FromArgb("#ff0000") : App.PPBlueColor; }
        }

    }
}
