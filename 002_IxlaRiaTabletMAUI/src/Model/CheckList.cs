/*
 * Models one vehicle checklist row whose check-out and check-in answers are stored as nullable
 * booleans and shown as CheckedState values through CheckedStateConverter. A tap cycles the answer
 * for the direction held in the static Remember.Remember.Direction. Each answer change refreshes
 * the shown state and FontColor. When a row tied to a supplement goes from true at check-out to
 * false at check-in, the matching wizard supplement's Count is raised once, and lowered again if
 * the check-in answer later changes. ContractLine is a separate price row with bold headers.
 */
using System.Windows.Input;
using Microsoft.Extensions.DependencyInjection;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Converters;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Remember;
using IxlaRia.Tablet.MAUI.Services;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;

namespace IxlaRia.Tablet.MAUI.Model;

public class CheckList : BindableObject
{
    /// <summary>
    /// Raw answers behind the CheckedState properties; writes go through the RealValue setters so
    /// that notifications fire.
    /// </summary>
    private bool? _checkCheckOutRealValue;
    private bool? _checkCheckInRealValue;
    public int? CheckListDefinitionID { get; set; }

    public string CheckDescription { get; set; }

    public CheckedState CheckCheckOutValue
    {
        get => CheckedStateConverter.Convert(CheckCheckOutRealValue);
        set => CheckCheckOutRealValue = CheckedStateConverter.ConvertBack(value);
    }

    public bool SupplementAdded { get; set; }

    public CheckedState CheckCheckInValue
    {
        get => CheckedStateConverter.Convert(CheckCheckInRealValue);
        set
        {
            // Setting the same state again returns early, so a repeated set cannot count the
            // supplement twice.
            if (value == CheckCheckInValue)
                return;
           
            CheckCheckInRealValue = CheckedStateConverter.ConvertBack(value);

            if (SupplementID.HasValue)
            {
                // The wizard service is resolved through the current main page's handler, so a
                // page must be showing. If no supplement matches SupplementID, the new answer is
                // still stored but no count changes.
                var sup = Application.Current.MainPage.Handler.MauiContext.Services
                    .GetService<IWizardDataService>().GetWizardModelForCheckinAndCheckOut().ContractPricingSupplements
                    .ToList().Where(y => y.ID == SupplementID).FirstOrDefault();

                if (sup == null)
                    return;
                    
                    
                // Example: check-out true and check-in set to false raises Count from 2 to 3 and
                // sets SupplementAdded. Setting check-in to true afterwards takes the else branch
                // and brings Count back to 2. The flag prevents a decrement when nothing was
                // added.
                if (CheckCheckInRealValue == false && CheckCheckOutRealValue == true)
                {
                    sup.Count++;
                    SupplementAdded = true;
                } 
            
                else
                {
                    if (SupplementAdded)
                    {
                        sup.Count--; 
                    }
                    
                    SupplementAdded = false;
                
                }
            }
        }
    }

    public bool? CheckCheckOutRealValue
    {
        get => _checkCheckOutRealValue;
        set
        {
            _checkCheckOutRealValue = value;
            // Only check-in changes adjust supplements; changing the check-out answer just
            // refreshes the display.
            OnPropertyChanged(nameof(CheckCheckOutValue));
            OnPropertyChanged(nameof(FontColor));
        }
    }

    public bool? CheckCheckInRealValue
    {
        get => _checkCheckInRealValue;
        set
        {
            _checkCheckInRealValue = value;
            OnPropertyChanged(nameof(CheckCheckInValue));
            OnPropertyChanged(nameof(FontColor));
        }
    }

    public bool CheckUseForCheckIn { get; set; }

    public bool CheckUseForCheckOut { get; set; }

    public bool CheckIsWarning { get; set; }

    public int CheckSortOrder { get; set; }

    /// <summary>
    /// Reads the static direction; no change notification is raised when that direction changes.
    /// </summary>
    public bool VisibleForCheckIn => Remember.Remember.Direction == CheckDirectionEnum.CheckIn && CheckUseForCheckIn;

    public bool VisibleForCheckOut => CheckUseForCheckOut;

    public bool EnabledForCheckOut => Remember.Remember.Direction == CheckDirectionEnum.CheckOut;

    public FontAttributes FontAttributes
    {
        get
        {
            if (CheckIsWarning)
                return FontAttributes.Bold;
            return FontAttributes.None;
        }
    }

    /// <summary>
    /// Red only for a warning row used in both directions while checking in, when the two answers
    /// differ (null against true counts as different).
    /// </summary>
    public Color FontColor =>
        CheckUseForCheckIn && CheckUseForCheckOut && VisibleForCheckIn
        && CheckIsWarning && CheckCheckInRealValue != CheckCheckOutRealValue
            ? Colors.Red
            : Color.FromArgb("2e6077");

    public int? SupplementID { get; set; }

    public ICommand TappedCheckListItemCommand
    {
        get
        {
            // A new Command is built on each read. In check-out direction the tap cycles the
            // check-out answer; in any other direction it cycles the check-in answer, whose setter
            // may adjust the supplement.
            return new Command(() =>
            {
                if (EnabledForCheckOut)
                {
                    CheckCheckOutValue = SetNextCheckedState(CheckCheckOutValue);
                }
                else
                {
                    CheckCheckInValue = SetNextCheckedState(CheckCheckInValue);
                }
            });
        }
    }

    private CheckedState SetNextCheckedState(CheckedState state)
    {
        // Cycles None → Yes → No → None; No and any other value fall to default and restart at
        // None.
        switch (state)
        {
            case CheckedState.None:
                state = CheckedState.Yes;
                break;
            case CheckedState.Yes:
                state = CheckedState.No;
                break;
            default:
                state = CheckedState.None;
                break;
        }

        return state;
    }
}

public class ContractLine
{
    public string Description { get; set; }
    public string Price { get; set; }
    public bool IsHeader {get; set;}

    /// <summary>
    /// Header lines show their price in bold.
    /// </summary>
    public FontAttributes PriceLineFontAttribute
    {
        get
        {
            if (this.IsHeader)
                return FontAttributes.Bold;
            return FontAttributes.None;
        }
    }
}
