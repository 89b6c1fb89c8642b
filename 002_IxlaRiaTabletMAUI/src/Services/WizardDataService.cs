/*
 * Holds the single data model shared by the steps of the current wizard and hands it out cast to
 * the type each step needs. The typed getters use as, so they return null when the stored model is
 * a different type. SetWizardModel also carries over remembered emails, sets the global check
 * direction and resets the shared resource picture list.
 */
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Model.Interfaces;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.SharedInterfaces;

namespace IxlaRia.Tablet.MAUI.Services
{
    public class WizardDataService : IWizardDataService
    {
        private BaseDataModel _wizardModel;

        public void AddEidDataToModel(IEidData eidData)
        {
            var customerDataModel = GetCustomerDataModel();

            // The current model must implement ICustomerDataModel; otherwise the getter returns
            // null and this assignment throws.
            customerDataModel.EidData = eidData;
        }

        public ICustomerDataModel GetCustomerDataModel()
        {
            return _wizardModel as ICustomerDataModel;
        }
        
        public BaseResourceDataModel GetResourceDataModel()
        {
            return _wizardModel as BaseResourceDataModel;
        }

        public BaseDataModel GetWizardModel()
        {
            return _wizardModel;
        }

        public CheckInCheckOutDataModel GetWizardModelForCheckinAndCheckOut()
        {
            return _wizardModel as CheckInCheckOutDataModel;
        }

        public InspectionResourceDetailDataModel GetWizardModelForResourceInspection()
        {
            return _wizardModel as InspectionResourceDetailDataModel;
        }

        public void SetWizardModel(BaseDataModel model)
        {
            // update driver email if whe have remember this 
            if (model is CheckInCheckOutDataModel newModel && _wizardModel is CheckInCheckOutDataModel oldModel)
            {
                // When the new model is for the same client or driver as the old one, the old
                // email replaces the new one. An email changed earlier in the wizard therefore
                // survives reloading the model.
                if (newModel.ClientID == oldModel.ClientID && newModel.ClientEmail != oldModel.ClientEmail)
                {
                    newModel.ClientEmail = oldModel.ClientEmail;
                }

                if (newModel.DriverID == oldModel.DriverID && newModel.DriverEmail != oldModel.DriverEmail)
                {
                    newModel.DriverEmail = oldModel.DriverEmail;
                }

            }

            _wizardModel = model;

            if (model is CheckInCheckOutDataModel checkIn)
            {
                // A resource that already has a checked-out date is being checked in; otherwise it
                // is being checked out. This direction is written to a global setting that other
                // code can read.
                if (checkIn.ActiveResourcePlanning.OriginalResourcePlanningInfo.CheckedOutDate != null)
                {
                    Remember.Remember.Direction = Constants.CheckDirectionEnum.CheckIn;
                }
                else
                {
                    Remember.Remember.Direction = Constants.CheckDirectionEnum.CheckOut;
                }
            }
            
            // Every resource picture type in Settings is cleared and marked new whenever any model
            // is set, so pictures from a previous wizard do not carry over.
            foreach (var item in Settings.ResourcePicturesTypes)
            {
                item.ImageSource = null;
                item.IsNew       = true;
                item.DocumentID  = 0;
            }
        }
    }
}
