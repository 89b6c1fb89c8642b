/*
 * Base bindable model holding an observable collection of attached documents, which starts empty,
 * and two nullable strings; reassigning any of them raises no PropertyChanged.
 */
using System.Collections.ObjectModel;
using IxlaRia.Tablet.MAUI.Model.Interfaces;

namespace IxlaRia.Tablet.MAUI.Model
{
    public class BaseDataModel : Microsoft.Maui.Controls.BindableObject, IBaseDataModel
    {
        public ObservableCollection<DocumentModel> ExtraFilePaths { get; set; } = new ObservableCollection<DocumentModel>();

        public string? MessageToShowOnNextPage { get; set; }
        public string? TitleToShowOnNextPage { get; set; }
    }
}
