// Stand-in for the Android tablet's screen and touch: prints the page on top (popup, modal page or
// Shell page) as numbered lines, and carries out what the user does on a line. Rows of lists are built
// from the lists' own templates, as the platform's list views do.
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Views;
using Controls.UserDialogs.Maui;
using ZXing.Net.Maui.Controls;

namespace TabletHost;

public partial class Tablet
{
    private List<Line> _lines = new();
    private int _toastsSeen;
    private readonly ConditionalWeakTable<Element, Dictionary<object, Element>> _rows = new();

    private class Line
    {
        public string Text;
        public int Indent;
        public bool Numbered;
        public bool OnPage;
        public Action Tap;
        public Action<string> Type;
        public Action<string> Pick;
        public Action Enter;
    }

    /// <summary>The screen as numbered lines (the numbers are what tap/type/pick take).</summary>
    public string Screen() => Loop.Invoke(Render);

    /// <summary>
    /// Carries out one command (tap N, type N text, pick N item, enter N, scan CODE, card FILE, back,
    /// screen), waits until the app has settled and returns the new screen. A command that cannot be
    /// done (no such line, a dialog blocks the page, ...) throws CommandException; what the app throws
    /// is kept in Errors and shown on the screen.
    /// </summary>
    public async Task<string> Command(string commandLine)
    {
        var parts = (commandLine ?? "").Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
        if (parts.Length == 0)
            return Screen();
        string verb = parts[0].ToLowerInvariant();
        string rest = parts.Length > 1 ? commandLine.Trim().Substring(parts[0].Length).Trim() : "";
        string third = parts.Length > 2 ? parts[2] : "";

        await Loop.InvokeAsync(() =>
        {
            if (_lines.Count == 0)
                Render();
            try
            {
                Do(verb, parts, rest, third);
            }
            catch (Exception e) when (e is not CommandException)
            {
                // What the app throws on a tap would end it on Android; here it is shown and kept.
                lock (_notices) { Errors.Add(e); _notices.Add("app error: " + e.GetBaseException().Message); }
            }
        });
        await SettleAsync();
        return Screen();
    }

    private void Do(string verb, string[] parts, string rest, string third)
    {
        switch (verb)
        {
            case "screen":
                break;
            case "tap":
                (LineAt(parts).Tap ?? throw new CommandException("line " + parts[1] + " cannot be tapped"))();
                break;
            case "type":
                (LineAt(parts).Type ?? throw new CommandException("line " + parts[1] + " takes no text"))(third);
                break;
            case "pick":
                (LineAt(parts).Pick ?? throw new CommandException("line " + parts[1] + " has nothing to pick"))(third);
                break;
            case "enter":
                (LineAt(parts).Enter ?? throw new CommandException("line " + parts[1] + " has no enter key"))();
                break;
            case "scan":
                Scan(rest);
                break;
            case "card":
                CardReader.Insert(rest);
                break;
            case "back":
                Back();
                break;
            default:
                throw new CommandException("unknown command " + verb + " (tap N, type N text, pick N item, enter N, scan CODE, card FILE, back, screen, quit)");
        }
    }

    /// <summary>
    /// Waits until the screen shows the text (for work the app does after a plain delay, which
    /// SettleAsync cannot see); returns the screen, or throws TimeoutException with the last screen.
    /// </summary>
    public async Task<string> WaitForScreen(string text, TimeSpan? timeout = null)
    {
        var deadline = DateTime.UtcNow + (timeout ?? Options.SettleTimeout);
        while (true)
        {
            var screen = Loop.Invoke(() => { var s = Render(); return s; });
            if (screen.Contains(text, StringComparison.OrdinalIgnoreCase))
                return screen;
            if (DateTime.UtcNow > deadline)
                throw new TimeoutException($"\"{text}\" did not show on the screen:\n{screen}");
            await Task.Delay(100);
            await SettleAsync();
        }
    }

    private Line LineAt(string[] parts)
    {
        if (parts.Length < 2 || !int.TryParse(parts[1], out int n))
            throw new CommandException(parts[0] + " needs a line number");
        var numbered = _lines.Where(l => l.Numbered).ToList();
        if (n < 1 || n > numbered.Count)
            throw new CommandException("there is no line " + n);
        var line = numbered[n - 1];
        if (line.OnPage && OpenDialogShown)
            throw new CommandException("a dialog is open: answer it first");
        return line;
    }

    private bool OpenDialogShown => _lines.Any(l => !l.OnPage && l.Numbered && l.Text.StartsWith("  [button]"));

    private void Back()
    {
        var dialog = FirstDialog();
        if (dialog != null)
        {
            dialog.Alert?.SetResult(false);
            dialog.Sheet?.SetResult(dialog.Sheet.Cancel);
            dialog.Prompt?.SetResult(null);
            return;
        }
        var ud = UserDialogs.Instance.CurrentDialog;
        if (ud != null)
        {
            ud.Answer(ud.Kind == DialogKind.Alert);
            return;
        }
        var popup = RGPopup.Maui.Services.PopupNavigation.Instance.PopupStack.LastOrDefault();
        if (popup != null)
        {
            if (!popup.SendBackButtonPressed())
                RGPopup.Maui.Services.PopupNavigation.Instance.RemovePageAsync(popup);
            return;
        }
        var modal = Window.Navigation.ModalStack.LastOrDefault();
        if (modal != null)
        {
            if (!modal.SendBackButtonPressed())
                Window.Navigation.PopModalAsync();
            return;
        }
        if (Window.Page?.SendBackButtonPressed() != true)
            Notice("back: nothing to go back to (Android would close the app)");
    }

    private void Scan(string code)
    {
        var camera = Descendants(TopPage).OfType<CameraBarcodeReaderView>().FirstOrDefault(c => c.IsVisible)
            ?? throw new CommandException("no camera is open on the screen");
        if (!camera.OnBarcodeScanned(code))
            Notice("camera: not detecting, the code was not read");
    }

    private PendingDialog FirstDialog()
    {
        lock (_dialogs)
        {
            _dialogs.RemoveAll(d => d.Done);
            return _dialogs.FirstOrDefault();
        }
    }

    // ---- rendering ----

    private string Render()
    {
        var lines = new List<Line>();
        var page = TopPage;
        var location = page.Parent is ShellContent ? " " + Location : "";
        lines.Add(new Line { Text = $"== {page.GetType().Name}{(string.IsNullOrWhiteSpace(page.Title) ? "" : $" \"{page.Title}\"")}{location}" });
        var r = new Renderer(this, lines);
        foreach (var item in page.ToolbarItems)
            r.Add("[button] " + item.Text, 0, tap: () => ((IMenuItemController)item).Activate());
        r.Page(page);

        var ud = UserDialogs.Instance;
        if (ud.IsLoading)
        {
            lines.Add(new Line { Text = "-- loading: " + ud.LoadingText });
            if (ud.LoadingCancelText != null)
                lines.Add(new Line { Text = "  [button] " + ud.LoadingCancelText, Numbered = true, Tap = ud.CancelLoading });
        }
        if (CardReader.Waiting)
            lines.Add(new Line { Text = "-- eID reader: waiting for a card (card FILE)" });

        var dialog = FirstDialog();
        void Button(string text, Action tap) => lines.Add(new Line { Text = "  [button] " + text, Numbered = true, Tap = tap });
        if (dialog?.Alert is { } alert)
        {
            lines.Add(new Line { Text = $"-- alert: {Join(alert.Title, alert.Message)}" });
            if (alert.Accept != null) Button(alert.Accept, () => alert.SetResult(true));
            if (alert.Cancel != null) Button(alert.Cancel, () => alert.SetResult(false));
        }
        else if (dialog?.Sheet is { } sheet)
        {
            lines.Add(new Line { Text = $"-- choose: {sheet.Title}" });
            foreach (var b in sheet.Buttons ?? [])
                Button(b, () => sheet.SetResult(b));
            if (sheet.Destruction != null) Button(sheet.Destruction, () => sheet.SetResult(sheet.Destruction));
            if (sheet.Cancel != null) Button(sheet.Cancel, () => sheet.SetResult(sheet.Cancel));
        }
        else if (dialog?.Prompt is { } prompt)
        {
            var d = dialog;
            lines.Add(new Line { Text = $"-- prompt: {Join(prompt.Title, prompt.Message)}" });
            lines.Add(new Line { Text = $"  [entry {prompt.Placeholder}] {d.PromptText}", Numbered = true, Type = t => d.PromptText = t });
            Button(prompt.Accept ?? "OK", () => prompt.SetResult(d.PromptText));
            Button(prompt.Cancel ?? "Cancel", () => prompt.SetResult(null));
        }
        else if (ud.CurrentDialog is { } udDialog)
        {
            lines.Add(new Line { Text = $"-- dialog: {Join(udDialog.Title, udDialog.Message)}" });
            Button(udDialog.OkText ?? "Ok", () => udDialog.Answer(true));
            if (udDialog.CancelText != null) Button(udDialog.CancelText, () => udDialog.Answer(false));
        }

        // Each toast is shown once, on the first screen drawn after it appears, and is skipped
        // after that by counting; on the device a toast stays up for a set time no matter how
        // often the screen is looked at.
        var toasts = ud.Toasts;
        foreach (var toast in toasts.Skip(Math.Min(_toastsSeen, toasts.Count)))
            lines.Add(new Line { Text = "-- toast: " + toast });
        _toastsSeen = toasts.Count;
        lock (_notices)
        {
            foreach (var n in _notices)
                lines.Add(new Line { Text = "-- " + n });
            _notices.Clear();
        }

        _lines = lines;
        var sb = new StringBuilder();
        int number = 0;
        foreach (var line in lines)
        {
            var text = line.Numbered ? $"{++number,3} {new string(' ', line.Indent * 2)}{line.Text}" : line.Text;
            sb.AppendLine(text);
        }
        return sb.ToString();
    }

    private static string Join(string title, string message) =>
        string.IsNullOrEmpty(title) ? message : string.IsNullOrEmpty(message) ? title : title + ": " + message;

    internal static IEnumerable<Element> Descendants(Element root)
    {
        foreach (var child in ((IVisualTreeElement)root).GetVisualChildren().OfType<Element>())
        {
            yield return child;
            foreach (var d in Descendants(child))
                yield return d;
        }
    }

    /// <summary>Turns one page into lines.</summary>
    private class Renderer(Tablet tablet, List<Line> lines)
    {
        public void Add(string text, int indent, Action tap = null, Action<string> type = null, Action<string> pick = null, Action enter = null) =>
            lines.Add(new Line { Text = Glyphs.Readable(System.Text.RegularExpressions.Regex.Replace(text ?? "", @"\s+", " ").Trim()), Indent = indent, Numbered = true, OnPage = true, Tap = tap, Type = type, Pick = pick, Enter = enter });

        public void Page(Page page)
        {
            foreach (var child in ((IVisualTreeElement)page).GetVisualChildren().OfType<Element>())
                Element(child, 0);
        }

        private static bool Hidden(Element e) => e is VisualElement ve && !ve.IsVisible;

        private static Action Enabled(VisualElement v, Action action) => () =>
        {
            if (!v.IsEnabled)
                throw new CommandException("that is disabled");
            action();
        };

        private static TapGestureRecognizer TapOf(Element e) =>
            (e as View)?.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();

        private static bool Interactive(Element e) =>
            e is Button or ImageButton or InputView or Picker or DatePicker or TimePicker or CheckBox or Switch or RadioButton
                or Stepper or Slider or ItemsView or ListView or CameraBarcodeReaderView or DrawingView or WebView
            || TapOf(e) != null;

        public void Element(Element e, int indent)
        {
            if (Hidden(e))
                return;
            switch (e)
            {
                case CameraBarcodeReaderView:
                    Add("[camera] pointed at a code (scan CODE)", indent);
                    return;
                case DrawingView dv:
                    Add($"[signature] {dv.Lines?.Count ?? 0} line(s), tap to sign", indent, tap: () => Sign(dv));
                    return;
                case WebView wv:
                    Add("[web] " + (wv.Source is UrlWebViewSource u ? u.Url : wv.Source is HtmlWebViewSource h ? $"html ({h.Html?.Length ?? 0} chars)" : ""), indent);
                    return;
                case SearchBar sb:
                    Add($"[search{Hint(sb.Placeholder)}] {sb.Text}", indent, type: Typed(sb, t => sb.Text = t), enter: () => sb.OnSearchButtonPressed());
                    return;
                case Entry en:
                    Add($"[entry{Hint(en.Placeholder)}] {(en.IsPassword && !string.IsNullOrEmpty(en.Text) ? new string('*', en.Text.Length) : en.Text)}",
                        indent, type: Typed(en, t => en.Text = t), enter: () => en.SendCompleted());
                    return;
                case InputView input:
                    Add($"[text{Hint(input.Placeholder)}] {input.Text}", indent, type: Typed(input, t => input.Text = t));
                    return;
                case Button b:
                    Add("[button] " + (string.IsNullOrEmpty(b.Text) ? ImageName(b.ImageSource) ?? b.AutomationId : b.Text) + Off(b), indent,
                        tap: Enabled(b, () => ((IButtonController)b).SendClicked()));
                    return;
                case ImageButton ib:
                    Add("[button] " + (ib.AutomationId ?? ImageName(ib.Source) ?? "image") + Off(ib), indent,
                        tap: Enabled(ib, () => ((IButtonController)ib).SendClicked()));
                    return;
                case Picker p:
                    var items = p.Items.ToList();
                    Add($"[picker{Hint(p.Title)}] {(p.SelectedIndex >= 0 && p.SelectedIndex < items.Count ? items[p.SelectedIndex] : "")} {{ {string.Join(" | ", items)} }}", indent,
                        pick: s => Enabled(p, () => p.SelectedIndex = Match(items, s))());
                    return;
                // Typed text is parsed with DateTime.Parse, and TimePicker's with TimeSpan.Parse,
                // under the current culture. Text that does not parse throws FormatException,
                // which Command keeps as an app error rather than a CommandException. The device's
                // calendar and clock cannot give a bad value.
                case DatePicker dp:
                    Add($"[date] {dp.Date:yyyy-MM-dd}", indent, type: Typed(dp, t => dp.Date = DateTime.Parse(t)));
                    return;
                case TimePicker tp:
                    Add($"[time] {tp.Time:hh\\:mm}", indent, type: Typed(tp, t => tp.Time = TimeSpan.Parse(t)));
                    return;
                case CheckBox cb:
                    Add(cb.IsChecked ? "[x]" : "[ ]", indent, tap: Enabled(cb, () => cb.IsChecked = !cb.IsChecked));
                    return;
                case Switch sw:
                    Add(sw.IsToggled ? "[on]" : "[off]", indent, tap: Enabled(sw, () => sw.IsToggled = !sw.IsToggled));
                    return;
                case RadioButton rb:
                    Add($"({(rb.IsChecked ? "o" : " ")}) {Text(rb.Content)}", indent, tap: Enabled(rb, () => rb.IsChecked = true));
                    return;
                // The typed number is set on Value directly, so values in between are accepted,
                // not only the steps of Increment that the device's plus and minus buttons give.
                case Stepper st:
                    Add($"[stepper] {st.Value}", indent, type: Typed(st, t => st.Value = double.Parse(t)));
                    return;
                case Slider sl:
                    Add($"[slider] {sl.Value}", indent, type: Typed(sl, t => sl.Value = double.Parse(t)));
                    return;
                case ListView lv:
                    RenderList(lv, indent);
                    return;
                case ItemsView iv:
                    RenderItems(iv, indent);
                    return;
                case View v when TapOf(v) != null:
                    Collapsed("[tap] ", v, indent, Enabled(v, () => Tap(v)));
                    return;
                case Label l:
                    var text = LabelText(l);
                    if (!string.IsNullOrWhiteSpace(text))
                        Add(text, indent);
                    return;
                case Image:
                    return;
            }
            foreach (var child in ((IVisualTreeElement)e).GetVisualChildren().OfType<Element>())
                Element(child, indent);
        }

        private static Action<string> Typed(VisualElement v, Action<string> set) => t => Enabled(v, () => set(t))();

        private static string Hint(string text) => string.IsNullOrWhiteSpace(text) ? "" : " " + text;

        private static string Off(VisualElement v) => v.IsEnabled ? "" : " (disabled)";

        /// <summary>One line with the texts inside, then the controls inside on their own lines.</summary>
        private void Collapsed(string prefix, Element e, int indent, Action tap)
        {
            var texts = new List<string>();
            var inner = new List<Element>();
            Collect(e, texts, inner, true);
            Add(prefix + string.Join(" | ", texts), indent, tap: tap);
            foreach (var child in inner)
                Element(child, indent + 1);
        }

        private static void Collect(Element e, List<string> texts, List<Element> inner, bool root)
        {
            if (Hidden(e))
                return;
            if (!root && Interactive(e))
            {
                inner.Add(e);
                return;
            }
            if (e is Label l)
            {
                var text = LabelText(l);
                if (!string.IsNullOrWhiteSpace(text))
                    texts.Add(text.Trim());
                return;
            }
            if (e is Image image && ImageName(image.Source) is { } name)
            {
                texts.Add("<" + Path.GetFileNameWithoutExtension(name) + ">");
                return;
            }
            foreach (var child in ((IVisualTreeElement)e).GetVisualChildren().OfType<Element>())
                Collect(child, texts, inner, false);
        }

        /// <summary>
        /// Every item in ItemsSource gets a row, with no scrolling, whereas on the device only the
        /// rows in view are made. A list of 500 items gives 500 numbered rows on the screen.
        /// </summary>
        private void RenderItems(ItemsView iv, int indent)
        {
            if (iv is StructuredItemsView sh)
                HeaderFooter(sh.Header, sh.HeaderTemplate, iv, indent);
            bool grouped = iv is GroupableItemsView g && g.IsGrouped;
            int count = 0;
            foreach (var item in iv.ItemsSource ?? Array.Empty<object>())
            {
                if (grouped)
                {
                    Add("[group] " + Text(item), indent);
                    foreach (var inner in item as IEnumerable ?? Array.Empty<object>())
                    {
                        Row(iv, inner, indent + 1);
                        count++;
                    }
                }
                else
                {
                    Row(iv, item, indent);
                    count++;
                }
            }
            if (count == 0)
            {
                if (iv.EmptyView is View empty)
                    Element(empty, indent);
                else if (iv.EmptyView != null)
                    Add(Text(iv.EmptyView), indent);
            }
            if (iv is StructuredItemsView sf)
                HeaderFooter(sf.Footer, sf.FooterTemplate, iv, indent);
        }

        private void HeaderFooter(object value, DataTemplate template, Element owner, int indent)
        {
            if (value is View view)
                Element(view, indent);
            else if (template != null)
                Element(tablet.RowView(owner, template, value ?? owner.BindingContext, "header"), indent);
            else if (value != null)
                Add(Text(value), indent);
        }

        private void Row(ItemsView iv, object item, int indent)
        {
            var template = iv.ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, iv) : iv.ItemTemplate;
            var view = template == null ? new Label { Text = Text(item) } : tablet.RowView(iv, template, item, item);
            Collapsed("[row] ", view, indent, () => TapRow(iv, item, view));
        }

        private static void TapRow(ItemsView iv, object item, Element row)
        {
            if (TapOf(row) != null)
            {
                Tap((View)row);
                return;
            }
            if (iv is SelectableItemsView s && s.SelectionMode == SelectionMode.Single)
                s.SelectedItem = item;
            else if (iv is SelectableItemsView m && m.SelectionMode == SelectionMode.Multiple)
            {
                if (!m.SelectedItems.Remove(item))
                    m.SelectedItems.Add(item);
            }
            else
                throw new CommandException("this row cannot be tapped");
        }

        private void RenderList(ListView lv, int indent)
        {
            HeaderFooter(lv.Header, lv.HeaderTemplate, lv, indent);
            int groupIndex = 0;
            foreach (var item in lv.ItemsSource ?? Array.Empty<object>())
            {
                if (lv.IsGroupingEnabled)
                {
                    Add("[group] " + Text(item), indent);
                    int inGroup = 0;
                    foreach (var inner in item as IEnumerable ?? Array.Empty<object>())
                    {
                        int gi = groupIndex, ii = inGroup++;
                        ListRow(lv, inner, indent + 1, cell => lv.NotifyRowTapped(gi, ii, cell));
                    }
                    groupIndex++;
                }
                else
                {
                    int index = groupIndex++;
                    ListRow(lv, item, indent, cell => lv.NotifyRowTapped(index, cell));
                }
            }
            HeaderFooter(lv.Footer, lv.FooterTemplate, lv, indent);
        }

        private void ListRow(ListView lv, object item, int indent, Action<Cell> tapped)
        {
            var template = lv.ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, lv) : lv.ItemTemplate;
            var element = template == null ? new TextCell { Text = Text(item), BindingContext = item, Parent = lv } : tablet.RowView(lv, template, item, item);
            var cell = element as Cell;
            switch (element)
            {
                case ViewCell vc when vc.View != null:
                    // A tap gesture on the cell's view takes the touch, as on the device.
                    Collapsed("[row] ", vc.View, indent, () => { if (TapOf(vc.View) != null) Tap(vc.View); else tapped(cell); });
                    break;
                case TextCell tc:
                    Add("[row] " + string.Join(" | ", new[] { tc.Text, tc.Detail }.Where(t => !string.IsNullOrEmpty(t))), indent, tap: () => tapped(cell));
                    break;
                default:
                    Add("[row] " + Text(item), indent, tap: () => tapped(cell));
                    break;
            }
        }

        /// <summary>
        /// Every TapGestureRecognizer on the view fires once per tap, whatever its
        /// NumberOfTapsRequired or Buttons, unlike on the device. SendTapped is found by reflection
        /// and called with the view first and null for every other parameter. Only when it is not
        /// found is the Command run, and then without the Tapped event.
        /// </summary>
        private static void Tap(View view)
        {
            foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>())
            {
                var send = typeof(TapGestureRecognizer).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                    .FirstOrDefault(m => m.Name == "SendTapped");
                if (send != null)
                    send.Invoke(tap, send.GetParameters().Select((p, i) => i == 0 ? view : null).ToArray());
                else if (tap.Command?.CanExecute(tap.CommandParameter) == true)
                    tap.Command.Execute(tap.CommandParameter);
            }
        }

        /// <summary>
        /// A fixed five-point stroke stands for the user's signature. Each tap adds the same stroke
        /// to Lines, so the line count shown on the screen grows by one per tap.
        /// </summary>
        private static void Sign(DrawingView dv)
        {
            var line = new DrawingLine { LineWidth = dv.LineWidth };
            foreach (var (x, y) in new[] { (20f, 60f), (80f, 20f), (140f, 90f), (220f, 30f), (300f, 70f) })
                line.Points.Add(new PointF(x, y));
            if (dv.Lines == null)
                dv.Lines = new();
            dv.Lines.Add(line);
        }

        /// <summary>
        /// On the device an item is picked by touch; here the text picks it. An exact
        /// case-insensitive match wins, else the one item that starts with the text, else the one
        /// item that contains it, else CommandException. With { Red | Green | Greenish }, "green"
        /// gives Green and "ish" gives Greenish, but "gre" fails because two items start with it.
        /// </summary>
        private static int Match(List<string> items, string wanted)
        {
            wanted = wanted?.Trim() ?? "";
            int i = items.FindIndex(x => string.Equals(x?.Trim(), wanted, StringComparison.OrdinalIgnoreCase));
            if (i >= 0) return i;
            var starts = items.Select((x, n) => (x, n)).Where(p => p.x?.StartsWith(wanted, StringComparison.OrdinalIgnoreCase) == true).ToList();
            if (starts.Count == 1) return starts[0].n;
            var contains = items.Select((x, n) => (x, n)).Where(p => p.x?.Contains(wanted, StringComparison.OrdinalIgnoreCase) == true).ToList();
            if (contains.Count == 1) return contains[0].n;
            throw new CommandException($"no single item \"{wanted}\" in {{ {string.Join(" | ", items)} }}");
        }

        private static string LabelText(Label l) =>
            l.FormattedText != null ? string.Concat(l.FormattedText.Spans.Select(s => s.Text)) : l.Text;

        private static string ImageName(ImageSource source) => source switch
        {
            FileImageSource f => f.File,
            FontImageSource g => g.Glyph,
            UriImageSource u => u.Uri?.ToString(),
            _ => null
        };

        private static string Text(object value) => value switch
        {
            null => "",
            string s => s,
            Label l => LabelText(l),
            _ => value.ToString()
        };
    }

    /// <summary>
    /// A list row made from the list's template (as the platform's list views make them): kept per
    /// list and item, bound to the item and placed under the list so that bindings to ancestors work.
    /// </summary>
    private Element RowView(Element owner, DataTemplate template, object item, object key)
    {
        // The platform's list views recycle rows as they scroll. Here a row is kept per list and
        // key, and reused only while its BindingContext is still the same item; otherwise the
        // template makes a new row that replaces it. The key is the item itself, and a null key
        // stands for the owner.
        var rows = _rows.GetOrCreateValue(owner);
        key ??= owner;
        if (rows.TryGetValue(key, out var existing) && existing.BindingContext == item)
            return existing;
        var content = template.CreateContent();
        var element = content as Element ?? new Label { Text = content?.ToString() };
        element.Parent = owner;
        element.BindingContext = item;
        rows[key] = element;
        return element;
    }
}

/// <summary>A command that cannot be carried out on the screen as it is.</summary>
public class CommandException(string message) : Exception(message);

/// <summary>Shows icon-font glyphs by the name the app gives them (its Icon constants).</summary>
internal static class Glyphs
{
    private static readonly Dictionary<char, string> Names = Load();

    private static Dictionary<char, string> Load()
    {
        var names = new Dictionary<char, string>();
        try
        {
            foreach (var type in typeof(IxlaRia.Tablet.MAUI.MauiProgram).Assembly.GetTypes().Where(t => t.Name == "Icon"))
                foreach (var f in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                    if (f.GetValue(null) is string s && s.Length == 1)
                        names.TryAdd(s[0], f.Name);
        }
        catch (ReflectionTypeLoadException)
        {
        }
        return names;
    }

    /// <summary>
    /// Characters in the private-use range, where icon fonts put their glyphs, are shown as {Name}
    /// from the app's Icon constants. A character that no constant has is shown as its four hex
    /// digits in braces. The device would draw the icon itself.
    /// </summary>
    public static string Readable(string text)
    {
        if (string.IsNullOrEmpty(text) || !text.Any(c => c >= '\uE000' && c <= '\uF8FF'))
            return text;
        var sb = new StringBuilder();
        foreach (var c in text)
            sb.Append(c >= '\uE000' && c <= '\uF8FF' ? "{" + (Names.TryGetValue(c, out var n) ? n : ((int)c).ToString("x4")) + "}" : c.ToString());
        return sb.ToString();
    }
}
