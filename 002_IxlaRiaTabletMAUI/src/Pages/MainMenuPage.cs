namespace IxlaRia.Tablet.MAUI.Pages;

using IxlaRia.Tablet.MAUI.ViewModels;

	public partial class MainMenuPage : ContentPage
	{
	    public MainMenuPage(MainMenuViewModel viewModel)
	    {
	        InitializeComponent();
	        BindingContext = viewModel;
	
	        viewModel.PropertyChanged += ViewModel_PropertyChanged;
	    }
	    void TapGestureRecognizer_Tapped(object sender, EventArgs e)
	    {
	        Helpers.AnimationHelper.FadeAnimate(sender);
	    }
	
	    void TapGestureRecognizer_TileItemTapped(object sender, EventArgs e)
	    {
	        Helpers.AnimationHelper.FadeAnimate(sender);
	    }
	
	    async void ViewModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
	    {
	        var vm = (MainMenuViewModel)BindingContext;
	        if (vm != null)
	        {
	            switch (e.PropertyName)
	            {
	                // Only the dropdown flag drives animation here; other property changes are
	                // ignored.
	                case "BranchDropdownVisible":
	                    if (vm.BranchDropdownVisible)
	                    {
	                        //show the views (they're hidden by default for a fade animation)
	                        BranchDropDownBackdrop.IsVisible = true;
	
	                        // The arrow and the backdrop run at the same time and are not awaited,
	                        // so both finish together after 250 ms.
	                        arrowIcon.RotateTo(-90, 250);
	                        BranchDropDownBackdrop.FadeTo(1, 250);
	                    }
	                    else
	                    {
	                        arrowIcon.RotateTo(0, 250);
	                        // Await the fade so the backdrop is hidden only after it reaches zero
	                        // opacity; hiding it first would cut the animation short. The await
	                        // returns control to the event raiser, so a quick reopen can set
	                        // IsVisible to true before this line hides it again.
	                        await BranchDropDownBackdrop.FadeTo(0, 250);
	                        //hide the views
	                        BranchDropDownBackdrop.IsVisible = false;
	                    }
	                    break;
	            }
	        }
	    }
	
	    private void TapGestureRecognizer_Tapped_BranchDropdown(object sender, EventArgs e)
	    {
	        var vm = (MainMenuViewModel)BindingContext;
	        // Toggling the view model flag raises PropertyChanged, which runs the open or close
	        // animation above.
	        vm.BranchDropdownVisible = !vm.BranchDropdownVisible;
	    }
	
	    protected override void OnAppearing()
	    {
	        base.OnAppearing();
	
#if ANDROID
	        // Keep the content inside the system bars
	        AndroidX.Core.View.WindowCompat.SetDecorFitsSystemWindows(Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.Window, true);
	
	        // Then show them
	        var insetsController = new AndroidX.Core.View.WindowInsetsControllerCompat(Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.Window, Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.Window.DecorView);
	        insetsController.Show(AndroidX.Core.View.WindowInsetsCompat.Type.SystemBars());
#endif
	
	        var vm = (MainMenuViewModel)BindingContext;
	
	        // Runs on every appearance, so the branch list is rebuilt each time the page returns.
	        branchDropDown.InitDropDown(vm.AllAvailableBranches);
	        vm.ViewAppearing();
	    }
	}
