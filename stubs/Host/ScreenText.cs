// A stand-in for the phone's screen: writes the page on top as text, one element a line, and numbers
// each element that can be tapped or typed into.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Xamarin.Forms;

namespace Host
{
    /// <summary>What a numbered element on the screen is.</summary>
    public enum TargetKind
    {
        Button,
        Tap,
        Row,
        ToolbarItem,
        Switch,
        Entry,
        Editor,
        Picker,
    }

    /// <summary>A numbered element of the last screen.</summary>
    public sealed class Target
    {
        public int Number { get; internal set; }
        public TargetKind Kind { get; internal set; }
        /// <summary>The view, toolbar item or (for a row) the list's cell.</summary>
        public object Element { get; internal set; }
        /// <summary>For a row: its list, group (-1 when the list is not grouped) and index.</summary>
        public ListView List { get; internal set; }
        public int Group { get; internal set; } = -1;
        public int Index { get; internal set; }
        /// <summary>The texts it can be named by: its text, placeholder, title or the texts inside it.</summary>
        public List<string> Names { get; } = new List<string>();
    }

    /// <summary>Writes one screen.</summary>
    sealed class ScreenText
    {
        readonly StringBuilder text = new StringBuilder();
        readonly List<List<string>> sinks = new List<List<string>>();
        // The text of the last plain label, which names the entry, editor or picker below it.
        string caption;

        public List<Target> Targets { get; } = new List<Target>();

        public override string ToString() => text.ToString();

        /// <param name="chain">The pages from the root down to <paramref name="page"/>; their toolbar items show.</param>
        public void WritePage(Page page, IEnumerable<Page> chain, bool drawer)
        {
            Line(0, null, "page " + Quote(page.Title) + " (" + page.GetType().Name + ")" + (drawer ? " drawer" : ""));
            foreach (var item in chain.SelectMany(p => p.ToolbarItems))
            {
                var target = Add(TargetKind.ToolbarItem, item, item.Text);
                Line(0, target, "toolbar " + Quote(item.Text) + (item.IsEnabled ? "" : " (disabled)"));
            }
            if (page is ContentPage content && content.Content != null)
                Walk(content.Content, 0);
            else if (!(page is ContentPage))
                foreach (var child in ((IElementController)page).LogicalChildren)
                    Walk(child, 0);
        }

        public void Line(int depth, Target target, string line)
        {
            text.Append(' ', depth * 2);
            if (target != null)
                text.Append('[').Append(target.Number).Append("] ");
            text.Append(line).Append('\n');
        }

        Target Add(TargetKind kind, object element, params string[] names)
        {
            var target = new Target { Number = Targets.Count + 1, Kind = kind, Element = element };
            caption = null;
            target.Names.AddRange(names.Where(n => !string.IsNullOrEmpty(n)));
            Targets.Add(target);
            Seen(names);
            return target;
        }

        string Caption()
        {
            var text = caption;
            caption = null;
            return text;
        }

        /// <summary>Texts shown inside a row or a tapped layout name it too.</summary>
        void Seen(params string[] names)
        {
            foreach (var sink in sinks)
                sink.AddRange(names.Where(n => !string.IsNullOrEmpty(n)));
        }

        void Walk(Element element, int depth)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                return;
            var view = element as View;
            bool tapped = view != null && view.GestureRecognizers.OfType<TapGestureRecognizer>().Any();
            string off = view != null && !view.IsEnabled ? " (disabled)" : "";
            Target target = null;
            switch (element)
            {
                case Label label:
                    var shown = LabelText(label);
                    if (string.IsNullOrWhiteSpace(shown) && !tapped)
                        return;
                    target = tapped ? Add(TargetKind.Tap, label, shown) : null;
                    if (target == null)
                    {
                        Seen(shown);
                        caption = shown;
                    }
                    Line(depth, target, "label " + Quote(shown) + off);
                    return;
                case Button button:
                    target = Add(TargetKind.Button, button, button.Text);
                    Line(depth, target, "button " + Quote(button.Text) + off);
                    return;
                case Entry entry:
                    target = Add(TargetKind.Entry, entry, entry.Placeholder, entry.Text, Caption());
                    // On a phone, an entry with IsPassword set shows its text masked; this screen
                    // writes Entry.Text in full and only adds "(password)" after it.
                    Line(depth, target, "entry " + Quote(entry.Placeholder) + " = " + Quote(entry.Text)
                        + (entry.IsPassword ? " (password)" : "") + (entry.IsReadOnly ? " (read-only)" : "") + off);
                    return;
                case Editor editor:
                    target = Add(TargetKind.Editor, editor, editor.Placeholder, editor.Text, Caption());
                    Line(depth, target, "editor " + Quote(editor.Placeholder) + " = " + Quote(editor.Text)
                        + (editor.IsReadOnly ? " (read-only)" : "") + off);
                    return;
                case Picker picker:
                    var chosen = picker.SelectedIndex >= 0 && picker.SelectedIndex < picker.Items.Count ? picker.Items[picker.SelectedIndex] : "";
                    target = Add(TargetKind.Picker, picker, picker.Title, chosen, Caption());
                    // A phone's picker shows only the chosen item until it is opened; this screen
                    // writes the chosen item and every item of the picker on the same line,
                    // between brackets and separated by bars.
                    Line(depth, target, "picker " + Quote(picker.Title) + " = " + Quote(chosen)
                        + " [" + string.Join(" | ", picker.Items) + "]" + off);
                    return;
                case Switch toggle:
                    target = Add(TargetKind.Switch, toggle);
                    Line(depth, target, "switch " + (toggle.IsToggled ? "on" : "off") + off);
                    return;
                case Image image:
                    var source = SourceText(image.Source);
                    if (source == null && !tapped)
                        return;
                    target = tapped ? Add(TargetKind.Tap, image, source) : null;
                    // A phone draws the picture itself; this screen writes only its source: the
                    // URI, the file name, or the source's type name in brackets. It also leaves
                    // out an untapped image that has no source.
                    Line(depth, target, "image " + (source ?? "(none)") + off);
                    return;
                case ActivityIndicator busy:
                    if (busy.IsRunning)
                        Line(depth, null, "busy");
                    return;
                case WebView web:
                    // A phone's WebView loads and shows the page; this screen loads nothing and
                    // writes only the URL of a URL source, or "(html)" for a source of any other
                    // kind.
                    Line(depth, null, "web " + (web.Source is UrlWebViewSource url ? url.Url : "(html)"));
                    return;
                case ListView list:
                    WriteList(list, depth);
                    return;
            }

            var children = ((IElementController)element).LogicalChildren
                .Where(c => !(c is VisualElement v) || v.IsVisible).ToList();
            bool own = element.GetType().Assembly != typeof(View).Assembly;
            if (tapped)
            {
                target = Add(TargetKind.Tap, view);
                Line(depth, target, element.GetType().Name + off);
                WalkNamed(target, children, depth + 1);
            }
            else if (own && children.Count > 0)
            {
                Line(depth, null, element.GetType().Name);
                foreach (var child in children)
                    Walk(child, depth + 1);
            }
            else if (!(element is Layout) && !own && children.Count == 0 && !(element is BoxView))
                Line(depth, null, element.GetType().Name.ToLowerInvariant());
            else
                foreach (var child in children)
                    Walk(child, depth);
        }

        void WalkNamed(Target target, IEnumerable<Element> children, int depth)
        {
            var names = new List<string>();
            sinks.Add(names);
            foreach (var child in children)
                Walk(child, depth);
            sinks.Remove(names);
            target.Names.AddRange(names);
        }

        void WriteList(ListView list, int depth)
        {
            var items = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
            Line(depth, null, "list" + (items.Count == 0 ? " (empty)" : ""));
            if (list.HeaderElement is View header)
                Walk(header, depth + 1);
            if (list.IsGroupingEnabled)
            {
                for (int g = 0; g < items.Count; g++)
                {
                    var group = items.GetGroup(g);
                    try
                    {
                        WriteCell(group.HeaderContent, null, "group", depth + 1);
                    }
                    catch (System.Exception ex)
                    {
                        Line(depth + 1, null, "group (failed: " + ex.GetType().Name + ": " + ex.Message + ")");
                    }
                    for (int i = 0; i < group.Count; i++)
                        WriteRow(list, g, i, group, depth + 1);
                }
            }
            else
            {
                for (int i = 0; i < items.Count; i++)
                    WriteRow(list, -1, i, items, depth + 1);
            }
            if (list.FooterElement is View footer)
                Walk(footer, depth + 1);
        }

        void WriteRow(ListView list, int group, int index, ITemplatedItemsList<Cell> items, int depth)
        {
            Cell cell;
            try
            {
                cell = items[index];
            }
            catch (System.Exception ex)
            {
                // The app's cell template threw while the row was being made.
                Line(depth, null, "row (failed: " + ex.GetType().Name + ": " + ex.Message + ")");
                return;
            }
            Target target = null;
            if (cell.IsEnabled)
            {
                target = Add(TargetKind.Row, cell);
                target.List = list;
                target.Group = group;
                target.Index = index;
            }
            WriteCell(cell, target, "row", depth);
        }

        void WriteCell(Cell cell, Target target, string what, int depth)
        {
            switch (cell)
            {
                case ViewCell viewCell:
                    Line(depth, target, what);
                    if (viewCell.View == null)
                        return;
                    if (target == null)
                        Walk(viewCell.View, depth + 1);
                    else
                        WalkNamed(target, new Element[] { viewCell.View }, depth + 1);
                    return;
                case TextCell textCell:
                    var line = what + " " + Quote(textCell.Text)
                        + (string.IsNullOrEmpty(textCell.Detail) ? "" : " / " + Quote(textCell.Detail))
                        + (cell is ImageCell imageCell && SourceText(imageCell.ImageSource) is string image ? " image " + image : "");
                    target?.Names.AddRange(new[] { textCell.Text, textCell.Detail }.Where(n => !string.IsNullOrEmpty(n)));
                    Seen(textCell.Text, textCell.Detail);
                    Line(depth, target, line);
                    return;
                default:
                    Line(depth, target, what + " (" + cell?.GetType().Name + ")");
                    return;
            }
        }

        public static string LabelText(Label label)
        {
            if (label.FormattedText != null)
                return string.Concat(label.FormattedText.Spans.Select(s => s.Text));
            return label.Text;
        }

        static string SourceText(ImageSource source)
        {
            switch (source)
            {
                case null: return null;
                case UriImageSource uri: return uri.Uri?.ToString();
                case FileImageSource file: return file.File;
                default: return "(" + source.GetType().Name + ")";
            }
        }

        public static string Quote(string value)
            => "\"" + (value ?? "").Replace("\r\n", "\\n").Replace("\n", "\\n") + "\"";
    }
}
