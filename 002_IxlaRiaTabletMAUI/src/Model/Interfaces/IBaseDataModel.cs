using System.Collections.ObjectModel;

namespace IxlaRia.Tablet.MAUI.Model.Interfaces;

/// <summary>
/// What every wizard model carries: the extra documents taken along the way.
/// </summary>
public interface IBaseDataModel
{
    ObservableCollection<DocumentModel> ExtraFilePaths { get; set; }
}
