/*
 * Rebuilds the dropdown's list from the given branches: each branch becomes a styled label, and
 * tapping that label runs the branch's own TappedCommand.
 */
using IxlaRia.Tablet.MAUI.Model;

namespace IxlaRia.Tablet.MAUI.Controls;

public partial class BranchDropdownControl : Border
{
	public BranchDropdownControl()
	{
		InitializeComponent();
	}

    public void InitDropDown(List<Branch> branchList)
    {
        // Clearing first makes each call replace the previous labels instead of appending a second
        // set.
        stlAllBranches.Children.Clear();
        var tapBranchStyle = Application.Current.Resources["BranchButtonStyle"] as Style;

        for (int i = 0; i < branchList.Count; i++)
        {
            // Labels are added in list order, so the dropdown shows branches in the order the
            // caller supplies them.
            var currentButton = branchList.ElementAt(i);
            var label = new Label
            {
                Text = currentButton.Description,
                Style = tapBranchStyle
            };

            var tapGestureRecognizer = new TapGestureRecognizer
            {
                Command = currentButton.TappedCommand
            };
            label.GestureRecognizers.Add(tapGestureRecognizer);

            stlAllBranches.Children.Add(label);
        }
    }
}
