using System;
using System.Reflection;
using System.Runtime.InteropServices;
using DocumentEditorHost;
using HwpObjectLib;

namespace HwpEvents
{
    // Subscribes handlers to the editor's events, has the stand-in editor fire them, prints what the
    // handlers received and what the editor got back, then unsubscribes.
    internal static class Program
    {
        // On Windows the runtime does this when the editor's object is cast to an *_Event interface:
        // it creates the provider named by the interface's ComEventInterface attribute.
        private static T Connect<T>(object editor)
        {
            Type provider = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (T)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { editor }, null);
        }

        private static void Main()
        {
            var editor = new DocumentEditor(typeof(IHwpObjectEvents).GUID);
            var events = Connect<IHwpObjectEvents_Event>(editor);

            IHwpObjectEvents_DocumentAfterOpenEventHandler opened = a => Console.WriteLine("DocumentAfterOpen({0})", a);
            IHwpObjectEvents_DocumentClickedHyperlinkEventHandler clicked = (a, b, c) =>
            {
                Console.WriteLine("DocumentClickedHyperlink({0}, \"{1}\", \"{2}\")", a, b, c);
                return b.StartsWith("https:");
            };
            IHwpObjectEvents_QuitEventHandler quit = () => Console.WriteLine("Quit()");
            events.DocumentAfterOpen += opened;
            events.DocumentClickedHyperlink += clicked;
            events.Quit += quit;
            Console.WriteLine("editor: {0} sinks advised", editor.SinkCount);

            editor.Fire<IHwpObjectEvents>(s => s.DocumentAfterOpen(7));
            Console.WriteLine("editor got back (one answer per sink): {0}", string.Join(", ", editor.Fire<IHwpObjectEvents, bool>(s => s.DocumentClickedHyperlink(7, "https://example.org/", "Example"))));
            Console.WriteLine("editor got back (one answer per sink): {0}", string.Join(", ", editor.Fire<IHwpObjectEvents, bool>(s => s.DocumentClickedHyperlink(7, "file:///tmp/a.txt", "a.txt"))));
            editor.Fire<IHwpObjectEvents>(s => s.Quit());

            events.DocumentAfterOpen -= opened;
            events.DocumentClickedHyperlink -= clicked;
            try
            {
                events.Quit -= quit;
            }
            catch (ArgumentException e)
            {
                // Known limit: after the last handler leaves, the provider releases the connection
                // point with Marshal.ReleaseComObject, which only a real COM object accepts.
                Console.WriteLine("last remove: {0}: {1}", e.GetType().Name, e.Message.Split('\n')[0]);
            }
            Console.WriteLine("editor: {0} sinks advised", editor.SinkCount);
            editor.Fire<IHwpObjectEvents>(s => s.Quit());
            Console.WriteLine("Quit fired again: no handler ran");

            var dispatchEditor = new DocumentEditor(typeof(_DIHwpObjectEvents).GUID);
            var dispatchEvents = Connect<_DIHwpObjectEvents_Event>(dispatchEditor);
            _DIHwpObjectEvents_DocumentModifiedHyperlinkEventHandler modified = (a, b, c) =>
            {
                Console.WriteLine("_DI DocumentModifiedHyperlink({0}, \"{1}\", \"{2}\")", a, b, c);
                return 42;
            };
            dispatchEvents.add_DocumentModifiedHyperlink(modified);
            Console.WriteLine("editor got back (one answer per sink): {0}", string.Join(", ", dispatchEditor.Fire<_DIHwpObjectEvents, int>(s => s.DocumentModifiedHyperlink(3, "https://example.org/new", "New"))));
            ((IDisposable)dispatchEvents).Dispose();
            Console.WriteLine("after Dispose, editor: {0} sinks advised", dispatchEditor.SinkCount);
        }
    }
}
