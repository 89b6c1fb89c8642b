using IxlaRia.Tablet.MAUI.Pages.Wizard;
using IxlaRia.Tablet.MAUI.Pages;

namespace IxlaRia.Tablet.MAUI
{
    public partial class AppShell : Shell
    {
        private ShellContent _previousShellContent;

        public AppShell()
        {
            InitializeComponent();
        }

        protected override void OnNavigated(ShellNavigatedEventArgs args)
        {
            base.OnNavigated(args);
            
            // here we clear the ContentCache of the ShellContent. 
            // It was really hard to find this one-liner. But we hope that it will
            // "reload the ShellContent's corresponding View which is
            // similiar to recreating a new Object, thus has a fresh start,
            // like if we restarted the app.
            
            // Especially RelativeSource parents are now not inaccessible by their binding context ('ParentView'). 
            if (CurrentItem?.CurrentItem?.CurrentItem != null &&
                _previousShellContent != null)
            {
                // ContentCache is not public, so it is reached by reflection; if a MAUI update
                // renames or removes it, GetProperty returns null and this line throws.
                typeof(ShellContent).GetProperty("ContentCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.FlattenHierarchy | System.Reflection.BindingFlags.Public).SetValue(_previousShellContent, null);
            }
            // This is remembered after clearing, so the content now shown is never the one being
            // cleared.
            _previousShellContent = CurrentItem?.CurrentItem?.CurrentItem;
        }
    }
}
