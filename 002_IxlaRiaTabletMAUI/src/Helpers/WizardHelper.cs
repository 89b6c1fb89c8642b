/*
 * Tracks where the user is in a multi-step wizard through static shared state: a 1-based step
 * number and a 1-based substep number into WizardSteps, which callers fill before navigating.
 * NextStep, PreviousStep and SetStep move that position and raise StepChangedEvent with the new
 * indices. GetFirstStep and GetStepToGo turn the current step or substep name into a Shell route.
 * When a move enters a step that carries an ID, the wizard data service's resource model is
 * switched to that planning. On forward check-out moves with age validation on, a driver age
 * warning may be queued for the next page.
 */
using Microsoft.AppCenter.Crashes;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Remember;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;
using System;
using System.Collections.Generic;
using System.Linq;

namespace IxlaRia.Tablet.MAUI.Helpers
{
    public static class WizardHelper
    {
        public static event EventHandler<StepChangedEventArgs> StepChangedEvent;
        /// <summary>
        /// Backing field for the 1-based step number, so step n is WizardSteps[n - 1]; volatile
        /// makes each read see the latest write from any thread.
        /// </summary>
        private static volatile int _wizardStepNumber = 1;
        public static int WizardStepNumber
        {
            get
            {
                return _wizardStepNumber;
            }
            private set
            {
                _wizardStepNumber = value;
            }
        }

        /// <summary>
        /// 1-based index into the current step's SubSteps; PreviousStep can set it to 0 when it
        /// lands on a step with no substeps.
        /// </summary>
        public static int WizardSubStepNumber { get; private set; } = 1;
        /// <summary>
        /// Set true by NextStep and false by PreviousStep; SetStep leaves it as it was.
        /// </summary>
        public static bool DirectionForward = true;


        public static List<string> CheckOutCheckInWizardSteps = new List<string>
        {
            "WIZARD_CONTRACT_CUSTOMERDRIVER",
            "Wizard_Stap_Exterieur",
            "Wizard_Stap_Interieur",
            "Wizard_Stap_Gegevens",
            "Wizard_Stap_Bevestiging",
            "Wizard_Stap_KopieKlant"
        };

        public static List<string> ResourceInspectionWizardSteps = new List<string>
        {
            "WIZARD_RESOURCEINSPECTION_DATA",
            "Wizard_Stap_ResourcePictures",
            "Wizard_Stap_Exterieur",
            "Wizard_Stap_Interieur",
            "WIZARD_RESOURCEINSPECTION_CONFIRMATION",
            "Wizard_Stap_KopieKlant"
        };

        public static List<string> CustomerWizardSteps = new List<string>
        {
            "WIZARD_CONTRACT_CUSTOMERDRIVER",
            "Wizard_Stap_KopieKlant"
        };

        /// <summary>
        /// GetFirstStep, PreviousStep, GetCurrentStepName and GetStepToGo index this list directly
        /// and throw on an empty list.
        /// </summary>
        public static List<Step> WizardSteps { get; set; } = new List<Step>();

        /// <summary>
        /// Only maps the first entry to a route; the step and substep numbers are left as they
        /// were.
        /// </summary>
        public static string GetFirstStep()
        {
            var firstStep = WizardSteps[0];

            // take first substep
            if (firstStep.HasSubSteps)
            {
                return GetViewModelByStepName(firstStep.SubSteps[0].Name);
            }

            return GetViewModelByStepName(WizardSteps[0].Name);
        }

        /// <summary>
        /// With steps A (2 substeps) and B (none) at position 1/1, a call moves to 1/2, and the
        /// next call moves to 2/1. When the step number points past the list, nothing moves, but
        /// the direction is set and the event still fires.
        /// </summary>
        public static void NextStep()
        {
            // If there are steps left
            if (WizardSteps.ElementAtOrDefault(WizardStepNumber - 1) != null)
            {
                // Check if current step has substeps and current substep is not the last substep
                if (WizardSteps[WizardStepNumber - 1].HasSubSteps && WizardSubStepNumber < WizardSteps[WizardStepNumber - 1].SubSteps.Count())
                {
                    // Go to next substep
                    WizardSubStepNumber++;
                }
                else
                {
                    // Reached on the last substep or on a step without substeps; at the final step
                    // the step number stays put and only the substep number returns to 1.
                    WizardSubStepNumber = 1;

                    // Move to next step if possible
                    if (WizardSteps.ElementAtOrDefault(WizardStepNumber) != null)
                    {
                        WizardStepNumber++;

                        // ophalen huidige item die we aan het bewerken zijn.
                        if (WizardSteps.ElementAtOrDefault(WizardStepNumber - 1) != null && WizardSteps[WizardStepNumber - 1].ID.HasValue)
                        {
                            // Only steps that carry an ID switch the edited planning; the model
                            // comes from the wizard data service, resolved through the current
                            // main page's service provider.
                            BaseResourceDataModel baseResourceDataModel = Application.Current.MainPage.Handler.MauiContext.Services.GetService<IWizardDataService>().GetResourceDataModel();
                            if (baseResourceDataModel != null)
                            {
                                baseResourceDataModel.CurrentResourcePlanningID = WizardSteps[WizardStepNumber - 1].ID.Value;

                                if (baseResourceDataModel is CheckInCheckOutDataModel checkInCheckOutDataModel &&
                                    Settings.ValidateDriverAge &&
                                    Remember.Remember.Direction == Constants.CheckDirectionEnum.CheckOut)
                                {
                                    // With a minimum age of 21, the cutoff is today minus 21
                                    // years. A date of birth after the cutoff means the driver is
                                    // younger, so a warning title and message are set on the model
                                    // for the next page to show.
                                    var minimumAge = checkInCheckOutDataModel.ActiveResourcePlanning.ResourceMinimumAge;
                                    if (minimumAge != null && !checkInCheckOutDataModel.ActiveResourcePlanning.AlertShownForDriverAge)
                                    {
                                        var minDateMinimumAge = DateTime.Now;
                                        minDateMinimumAge = minDateMinimumAge.AddYears(-minimumAge.Value);
                                        // A birth date on the cutoff day itself fails the < test,
                                        // so that driver counts as old enough.
                                        if (minDateMinimumAge.Date < checkInCheckOutDataModel.DriverDateOfBirth.Value)
                                        {
                                            checkInCheckOutDataModel.TitleToShowOnNextPage = TranslateExtension.Translate("ERROR_DateOfBirth_WarningMessage");
                                            checkInCheckOutDataModel.MessageToShowOnNextPage = TranslateExtension.Translate("ERROR_DateOfBirth_Minimum");
                                            // Marks the planning so that later forward moves into
                                            // it do not set the warning again.
                                            checkInCheckOutDataModel.ActiveResourcePlanning.AlertShownForDriverAge = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Set even when the position did not change, and the event fires on every call.
            DirectionForward = true;

            StepChangedEvent?.Invoke(typeof(WizardHelper), new StepChangedEventArgs { StepIndex = WizardStepNumber, SubStepIndex = WizardSubStepNumber });
        }

        /// <summary>
        /// At position 1/1 nothing moves, but the direction still turns false and the event fires;
        /// otherwise the substep number steps back within the step before the step number does.
        /// </summary>
        public static void PreviousStep()
        {
            // Check if current step has substeps
            if (WizardSteps[WizardStepNumber - 1].HasSubSteps && WizardSubStepNumber != 1)
            {
                // Go to previous substep
                WizardSubStepNumber--;
            }
            else if (WizardStepNumber != 1)
            {
                // Move to previous step if possible
                WizardStepNumber--;
                var previousStep = WizardSteps[WizardStepNumber - 1];
                // Lands on the last substep of the previous step; a step without substeps has
                // Count 0, so the substep number becomes 0 and the event reports 0.
                WizardSubStepNumber = previousStep.SubSteps.Count();

                // ophalen huidige item die we aan het bewerken zijn.
                if (previousStep.ID.HasValue)
                {
                    BaseResourceDataModel baseResourceDataModel = Application.Current.MainPage.Handler.MauiContext.Services.GetService<IWizardDataService>().GetResourceDataModel();
                    if (baseResourceDataModel != null)
                        baseResourceDataModel.CurrentResourcePlanningID = WizardSteps[WizardStepNumber - 1].ID.GetValueOrDefault();
                }
            }
            DirectionForward = false;

            StepChangedEvent?.Invoke(typeof(WizardHelper), new StepChangedEventArgs { StepIndex = WizardStepNumber, SubStepIndex = WizardSubStepNumber});
        }

        /// <summary>
        /// Jumps to a top-level step by exact name and resets the substep to 1; the edited planning
        /// and the direction flag are not touched.
        /// </summary>
        public static void SetStep(string StepName)
        {
            // A name not in the list makes IndexOf return -1, so the step number becomes 0.
            var newStepNumber = WizardSteps.IndexOf(WizardSteps.FirstOrDefault(x => x.Name == StepName));
            var newSubStepNumber = 1;

            WizardSubStepNumber = newSubStepNumber;
            WizardStepNumber = newStepNumber + 1;

            StepChangedEvent?.Invoke(typeof(WizardHelper), new StepChangedEventArgs { StepIndex = WizardStepNumber, SubStepIndex = WizardSubStepNumber });
        }

        /// <summary>
        /// Returns the raw, untranslated Name of the current substep, or of the step itself when it
        /// has no substeps.
        /// </summary>
        public static string GetCurrentStepName()
        {
            //Step
            var step = WizardSteps[WizardStepNumber - 1];

            if (step.HasSubSteps)
            {
                return step.SubSteps[WizardSubStepNumber - 1].Name;
            }
            return step.Name;
        }

        public static string GetStepToGo()
        {
            // Huidige step
            var step = WizardSteps[WizardStepNumber - 1];

            // The <= guard falls back to the parent step's route when the substep number is past
            // the end of SubSteps.
            if (step.HasSubSteps && WizardSubStepNumber <= step.SubSteps.Count())
            {
                return GetViewModelByStepName(step.SubSteps[WizardSubStepNumber - 1].Name);
            }

            return GetViewModelByStepName(step.Name);
        }

        /// <summary>
        /// Maps a step name to an absolute Shell route (the // prefix); matching is exact and
        /// case-sensitive, and any other name returns an empty string.
        /// </summary>
        private static string GetViewModelByStepName(string nextStep)
        {
            switch (nextStep)
            {
                case "WIZARD_RESOURCE_DAMAGE_EXTERIOR":
                    return $"//ExteriorDamage";
                case "WIZARD_RESOURCE_DAMAGE_INTERIOR":
                    return $"//InteriorDamage";
                case "WIZARD_RESOURCE_DATA":
                    return $"//ResourceData";
                case "WIZARD_CONTRACT_ARTICLES":
                    return $"//Articles";
                case "WIZARD_CONTRACT_SUMMARY":
                    return $"//Confirmation";
                case "WIZARD_CONTRACT_CONFIRMATION":
                    return $"//AfterWizard";
                case "WIZARD_CONTRACT_CUSTOMERDRIVER":
                    return $"//CustomerDriver";
                case "WIZARD_RESOURCEINSPECTION_DATA":
                    return $"//InspectionWizard/InspectionResourceData";
                case "WIZARD_RESOURCEINSPECTION_CONFIRMATION":
                    return $"//InspectionWizard/InspectionConfirmation";
                case "WIZARD_RESOURCE_PICTURES":
                    return $"//ResourcePictures";
                case "WIZARD_CONTRACT_MARKETINGCHANNELS":
                    return $"//MarketingChannels";
                default:
                    return "";
            }
        }
    }

    /// <summary>
    /// Carries the new 1-based position; each raiser in WizardHelper sets SubStepIndex even though
    /// it is nullable.
    /// </summary>
    public class StepChangedEventArgs : EventArgs
    {
        public int StepIndex { get; set; }
        public int? SubStepIndex { get; set; }
    }
    public class Step
    {
        public string Name { get; set; }
        /// <summary>
        /// Looked up through TranslateExtension on every read and not stored.
        /// </summary>
        public string TranslatedName
        {
            get
            {
                return TranslateExtension.Translate(Name);
            }
        }

        /// <summary>
        /// Evaluated on each read; SubSteps starts as an empty list, and assigning null to it makes
        /// this getter throw.
        /// </summary>
        public bool HasSubSteps
        {
            get
            {
                return SubSteps.Any();
            }
        }

        public int? SubStepIndex { get; set; }
        public bool IsCurrent { get; set; }
        public int SortOrder { get; set; }
        public int? ID { get; set; }
        public StepType StepType { get; set; }
        public List<Step> SubSteps { get; set; } = new List<Step>();

    }
}
