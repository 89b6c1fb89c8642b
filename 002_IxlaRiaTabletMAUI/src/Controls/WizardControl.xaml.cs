/*
 * Draws a horizontal step indicator into this grid from WizardHelper.WizardSteps, one column per
 * step, with the step icon in the top row and its name in the bottom row. The current step is
 * WizardHelper.WizardStepNumber, which is 1-based, and it is drawn in blue while the other steps
 * are white. When the current step has sub-steps, its column widens by 75 per sub-step and holds a
 * nested grid of a blue line plus a dot and a label for each sub-step. The sub-step matching
 * WizardSubStepNumber is highlighted. RedrawWizardControl clears the grid and then draws, so the
 * result reflects the helper's state at the moment of the call.
 */
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Controls.BaseControls;
using Microsoft.Maui.Controls.Shapes;

namespace IxlaRia.Tablet.MAUI.Controls;
public partial class WizardControl : Grid
{
	public WizardControl()
	{
		InitializeComponent();
	}

    public void RedrawWizardControl()
    {
        // DrawWizardControl only adds children, columns and rows, so without this clearing every
        // redraw would stack new definitions onto the old ones.
        Children.Clear();
        ColumnDefinitions.Clear();
        RowDefinitions.Clear();

        DrawWizardControl();
    }

    private void DrawWizardControl()
    {
        List<Step> steps = WizardHelper.WizardSteps;

        ColumnSpacing = 16;

        for (int i = 0; i < steps.Count; i++)
        {
            var step = steps[i];

            // The current step gets 75 plus 75 per sub-step, and every other step gets 75; for
            // example, current step 2 with 3 sub-steps is 75 + 225 = 300 wide.
            ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = new GridLength(75 + (WizardHelper.WizardStepNumber == i + 1 ? 75 * step.SubSteps.Count : 0), GridUnitType.Absolute)
            });
        }

        // The icon row at 1* and the label row at 0.5* split the height two thirds to one third.
        RowDefinitions.Add(
            new RowDefinition
            {
                Height = new GridLength(1, GridUnitType.Star),
            }
        );

        RowDefinitions.Add(
            new RowDefinition
            {
                Height = new GridLength(.5, GridUnitType.Star),
            }
        );

        for (int i = 0; i < steps.Count; i++)
        {
            var step = steps[i];

            // Only the current step, and only when it has sub-steps, is expanded into a nested
            // grid; every other step takes the else branch.
            if (step.HasSubSteps && WizardHelper.WizardStepNumber == i + 1)
            {
                // The nested grid mirrors the outer rows and starts with one 75-wide column for
                // the step itself; the loop below adds one 75-wide column per sub-step, matching
                // the widened outer column.
                Grid staticStep = new Grid();

                staticStep.ColumnDefinitions.Add(new ColumnDefinition
                {
                    Width = new GridLength(75, GridUnitType.Absolute)
                });
                staticStep.RowDefinitions.Add(
                    new RowDefinition
                    {
                        Height = new GridLength(1, GridUnitType.Star),
                    }
                );
                staticStep.RowDefinitions.Add(
                    new RowDefinition
                    {
                        Height = new GridLength(.5, GridUnitType.Star),
                    }
                );

                // Inside this branch the step is always the current one, so the name always
                // resolves to the blue variant; for example, step 3 gives
                // "iconstep3bluesmall.png". StyleId holds the 0-based index.
                Image currentStepImage = new()
                {
                    Source = $"iconstep{i + 1}{(WizardHelper.WizardStepNumber == i + 1 ? "blue" : "white")}small.png",
                    HorizontalOptions = new()
                    {
                        Alignment = LayoutAlignment.Center
                    },
                    VerticalOptions = new()
                    {
                        Alignment = LayoutAlignment.Center
                    },
                    StyleId = i.ToString(),
                    Aspect = Aspect.AspectFit
                };

                Label currentStepText = new()
                {
                    Text = step.TranslatedName,
                    TextColor = (WizardHelper.WizardStepNumber == i + 1) ? App.PPBlueColor : Colors.White,
                    HorizontalTextAlignment = TextAlignment.Center
                };

                Grid.SetColumn(currentStepImage, 0);
                Grid.SetRow(currentStepImage, 0);
                staticStep.Children.Add(currentStepImage);

                Grid.SetColumn(currentStepText, 0);
                Grid.SetRow(currentStepText, 1);
                staticStep.Children.Add(currentStepText);

                // LINE
                BoxView subStepsLine = new()
                {
                    Color = App.PPBlueColor,
                    HeightRequest = 2,
                    TranslationX = 5,
                    WidthRequest = 67 * step.SubSteps.Count
                };

                // Column 0 holds the step itself, so column 2 is the second sub-step column; with
                // no row set, the line sits in row 0 with the dots, and its width is 67 per
                // sub-step (201 for three).
                Grid.SetColumn(subStepsLine, 2);
                staticStep.Children.Add(subStepsLine);

                for (int j = 0; j < step.SubSteps.Count; j++)
                {
                    var subStep = step.SubSteps[j];

                    staticStep.ColumnDefinitions.Add(new ColumnDefinition
                    {
                        Width = new GridLength(75, GridUnitType.Absolute)
                    });

                    // The dot is 20×20; its corner radius is 10 on iOS (half the size) and 20 on
                    // other platforms.
                    Border border = new Border
                    {
                        HeightRequest = 20,
                        WidthRequest = 20,
                        StrokeShape = new RoundRectangle()
                        {
                            CornerRadius = DeviceInfo.Platform == DevicePlatform.iOS ? 10 : 20
                        },
                        HorizontalOptions = LayoutOptions.Center,
                        BackgroundColor = (j + 1) == WizardHelper.WizardSubStepNumber ? App.PPBlueColor : Colors.White
                    };

                    Label label = new Label()
                    {
                        Text = subStep.TranslatedName,
                        TextColor = (j + 1) == WizardHelper.WizardSubStepNumber ? App.PPBlueColor : Colors.White,
                        FontSize = 12,
                        HorizontalTextAlignment = TextAlignment.Center

                    };

                    // Sub-steps are shifted one column right because column 0 of the nested grid
                    // is taken by the step icon and name.
                    Grid.SetColumn(border, j + 1);
                    Grid.SetRow(border, 0);
                    staticStep.Children.Add(border);

                    Grid.SetColumn(label, j + 1);
                    Grid.SetRow(label, 1);
                    staticStep.Children.Add(label);

                }

                // The nested grid spans both outer rows because it lays out its own icon and label
                // rows.
                Grid.SetColumn(staticStep, i);
                Grid.SetRowSpan(staticStep, 2);
                this.Children.Add(staticStep);
            }
            else
            {
                // A step that is not expanded is placed directly in outer column i, with its icon
                // in row 0 and its name in row 1; the colour depends on whether it is the current
                // step.
                Image stepIcon = new Image
                {
                    Source = $"iconstep{i + 1}{(WizardHelper.WizardStepNumber == i + 1 ? "blue" : "white")}small.png",
                    HorizontalOptions = new()
                    {
                        Alignment = LayoutAlignment.Center
                    },
                    VerticalOptions = new()
                    {
                        Alignment = LayoutAlignment.Center
                    },
                    StyleId = i.ToString(),
                    Aspect = Aspect.AspectFit
                };

                Label stepLabel = new Label
                {
                    Text = step.TranslatedName,
                    TextColor = (WizardHelper.WizardStepNumber == i + 1) ? App.PPBlueColor : Colors.White,
                    HorizontalTextAlignment = TextAlignment.Center
                };

                Grid.SetColumn(stepLabel, i);
                Grid.SetRow(stepLabel, 1);
                this.Children.Add(stepLabel);

                Grid.SetColumn(stepIcon, i);
                Grid.SetRow(stepIcon, 0);
                this.Children.Add(stepIcon);
            }
        }
    }
}
