// Stand-in for RGPopup.Maui's PopupNavigation and IPopupNavigation (RGPopup.Maui is not served by NuGet here).
// As on the device, a popup lies over the window's page without navigating: it is not put on the
// modal stack (which would run Shell navigation and the Appearing/Disappearing of the page below);
// it gets the window's page as parent and its own Appearing/Disappearing. PopupStack is bottom first.
using RGPopup.Maui.Pages;

namespace RGPopup.Maui.Services;

public interface IPopupNavigation
{
    IReadOnlyList<PopupPage> PopupStack { get; }

    Task PushAsync(PopupPage page, bool animate = true);

    Task PopAsync(bool animate = true);

    Task PopAllAsync(bool animate = true);

    Task RemovePageAsync(PopupPage page, bool animate = true);
}

public static class PopupNavigation
{
    public static IPopupNavigation Instance { get; } = new PopupNavigationImpl();
}

internal class PopupNavigationImpl : IPopupNavigation
{
    // One popup change at a time, so pops and removes never interleave.
    private readonly SemaphoreSlim _lock = new(1, 1);
    private readonly List<PopupPage> _stack = new();

    private static Page WindowPage
    {
        get
        {
            var app = Application.Current ?? throw new InvalidOperationException("There is no application to show popups on.");
            var page = app.Windows.Count > 0 ? app.Windows[0].Page : null;
#pragma warning disable CS0618 // MainPage: the page of the first window, where there is no window yet
            page ??= app.MainPage;
#pragma warning restore CS0618
            return page ?? throw new InvalidOperationException("The application has no page to show popups on.");
        }
    }

    public IReadOnlyList<PopupPage> PopupStack => _stack.ToList();

    public async Task PushAsync(PopupPage page, bool animate = true)
    {
        ArgumentNullException.ThrowIfNull(page);
        await _lock.WaitAsync();
        try
        {
            if (PopupStack.Contains(page))
                throw new InvalidOperationException("The page has been pushed already. Pop or remove the page before to push it again");
            page.Parent ??= WindowPage;
            _stack.Add(page);
            page.SendAppearing();
        }
        finally
        {
            _lock.Release();
        }
    }

    public async Task PopAsync(bool animate = true)
    {
        await _lock.WaitAsync();
        try
        {
            var top = PopupStack.LastOrDefault() ?? throw new IndexOutOfRangeException("No Page in PopupStack");
            await RemoveAsync(top, animate);
        }
        finally
        {
            _lock.Release();
        }
    }

    public async Task PopAllAsync(bool animate = true)
    {
        await _lock.WaitAsync();
        try
        {
            var popups = PopupStack;
            if (popups.Count == 0)
                throw new IndexOutOfRangeException("No Page in PopupStack");
            for (int i = popups.Count - 1; i >= 0; i--)
                await RemoveAsync(popups[i], animate);
        }
        finally
        {
            _lock.Release();
        }
    }

    public async Task RemovePageAsync(PopupPage page, bool animate = true)
    {
        ArgumentNullException.ThrowIfNull(page);
        await _lock.WaitAsync();
        try
        {
            if (!PopupStack.Contains(page))
                throw new InvalidOperationException("The page has not been pushed yet or has been removed already");
            await RemoveAsync(page, animate);
        }
        finally
        {
            _lock.Release();
        }
    }

    private Task RemoveAsync(PopupPage page, bool animate)
    {
        _stack.Remove(page);
        page.SendDisappearing();
        if (page.Parent == WindowPage)
            page.Parent = null;
        return Task.CompletedTask;
    }
}
