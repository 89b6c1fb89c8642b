/*
 * Declares access to wizard data. SetWizardModel supplies a BaseDataModel, typed getters return
 * base, resource, check-in/check-out, inspection and customer models, and AddEidDataToModel adds
 * IEidData.
 */
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Model.Interfaces;
using IxlaRia.Tablet.MAUI.SharedInterfaces;

namespace IxlaRia.Tablet.MAUI.Services.Interfaces;

public interface IWizardDataService
{
    BaseDataModel GetWizardModel();
    BaseResourceDataModel GetResourceDataModel();
    CheckInCheckOutDataModel GetWizardModelForCheckinAndCheckOut();
    InspectionResourceDetailDataModel GetWizardModelForResourceInspection();
    void AddEidDataToModel(IEidData eidData);
    ICustomerDataModel GetCustomerDataModel();
    void SetWizardModel(BaseDataModel model);
}
